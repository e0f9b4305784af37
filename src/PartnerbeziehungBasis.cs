/*
 * Subtype of Partnerbeziehung that adds no members; it is the target of the
 * "PartnerbeziehungBasis" discriminator value.
 */
using System = global::System;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartnerbeziehungBasis : Partnerbeziehung       
    {


        public PartnerbeziehungBasis()
        {
        }
    }

}
