/*
 * Carries a SAML token request of three numbers, two ints and a ulong, each held in a private
 * field next to a public bool that records whether it was assigned. Property setters store the
 * value and raise that bool, and the is…Set properties read it back while discarding writes. The
 * CSMessageBase overrides expose the same values by numeric field ID, branching on the ID's last
 * decimal digit before comparing the exact ID. They return type descriptors and attribute
 * instances built from literals that are repeated in each method.
 */
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetSamlTokenRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSamlTokenRequest : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; commcellIdFieldSpecified, not the value, tells an unset field
        /// apart from one set to 0.
        /// </summary>
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        private int featureField;
        
        public bool featureFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, unlike the int fields, so every by-ID path here uses ulong: the
        /// setFieldValue cast, the ULONGLONG descriptor and the boxed value that getFieldValue
        /// returns.
        /// </summary>
        private ulong validityField;
        
        /// <summary>
        /// Public, and only ever raised by this class; clearing it directly is the one way shown to
        /// mark validity unset.
        /// </summary>
        public bool validityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            // Empty setter: assigning iscommcellIdSet is accepted and has no effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
                this.featureFieldSpecified = true;
            }
        }
        
        public bool isfeatureSet {
            get {
                return this.featureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong validity {
            get {
                return this.validityField;
            }
            set {
                this.validityField = value;
                this.validityFieldSpecified = true;
            }
        }

        public bool isvaliditySet {
            get {
                return this.validityFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and a fixed number, all given as
        /// literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSamlTokenRequest", "AppDataContract", 509238969);
        }

        /// <summary>
        /// Returns the Specified flag and writes the value whether or not it was set. Example:
        /// 4798258 % 10 is 8, case 8 matches, fieldValue receives validity boxed as ulong, and the
        /// result is validityFieldSpecified; 11270185 ends in 5 and yields commcellId. Unknown IDs
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10648310) {
                        fieldValue = this.feature;
                        return this.featureFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4798258) {
                        fieldValue = this.validity;
                        return this.validityFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, which raises their Specified flags. Unboxing needs the
        /// exact type: a boxed int for validity, or a boxed ulong or long for feature, throws
        /// InvalidCastException, and null throws NullReferenceException for any field. Unknown IDs
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10648310) {
                        this.feature = (int) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        this.commcellId = (int) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4798258) {
                        this.validity = (ulong) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case; anything else gives 0, which fails every exact
        /// ID test and so reads as unknown in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId": return 11270185;
                case "feature": return 10648310;
                case "validity": return 4798258;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes the two ints as LONG and validity as ULONGLONG; an ID that fails its case
        /// test, or lands on a digit with no case, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10648310)
                        return new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.LONG, 10648310 /*_FIELD_ID*/, false, false);
                    break;
                case 5:
                    if (fieldId == 11270185)
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.LONG, 11270185 /*_FIELD_ID*/, false, false);
                    break;
                case 8:
                    if (fieldId == 4798258)
                        return new XmlManagedMsg.Fdef("validity", XmlManagedMsg.PrimitiveType.ULONGLONG, 4798258 /*_FIELD_ID*/, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, kept in step with getFieldDef by
        /// hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.LONG, 11270185 /*_FIELD_ID*/, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.LONG, 10648310 /*_FIELD_ID*/, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("validity", XmlManagedMsg.PrimitiveType.ULONGLONG, 4798258 /*_FIELD_ID*/, false, false));
            return allFields;
        }

        /// <summary>
        /// Each known field is an XML attribute and a data member, so only XMLATTRIBUTE and
        /// IMWSDATAMEMBER produce fresh instances; other enum values and unknown IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10648310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4798258)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the data-contract, serializable and XML root values; STOREDPROCEDURE and any
        /// other value fall to the default and give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Matches the XmlRoot attribute on the class: App_GetSamlTokenRequest, an
                    // empty namespace, and not nullable.
                    var attribXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetSamlTokenRequest");
                    attribXmlRoot.Namespace = "";
                    attribXmlRoot.IsNullable = false;
                    return attribXmlRoot;
                default: return null;
            }
        }
    }
}
