/*
 * Carries a request message with a single optional unsigned 64-bit farmId. The field can be
 * serialized as an XML attribute or a data-contract member, and it can also be read and written by
 * numeric field id through the CSMessageBase overrides. Setting farmId raises
 * farmIdFieldSpecified, and getFieldValue returns that flag so callers can tell an assigned value
 * from the default 0. The id-based methods route on the last decimal digit of the id and then
 * compare the whole id, and getNameToFieldId maps the one known name to that id.
 */
namespace ElleRix
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetSharePointFarmProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class SRMGetSharePointFarmProps : CSMessageBase
    {
        #region Private Fields
        /// <summary>
        /// Holds 0 until assigned. getFieldValue still returns this value for an unset field,
        /// paired with a false result.
        /// </summary>
        private System.UInt64 farmIdField;
        /// <summary>Set this to true if you want to reference the field 'farmId' in the message</summary>
        public bool farmIdFieldSpecified = false;
        #endregion

        #region Public Properties
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 farmId
        {
            get { return this.farmIdField; }
            // Assigning any value, zero included, sets the Specified flag, and nothing in the
            // class clears it again.
            set { this.farmIdField = value;
            this.farmIdFieldSpecified = true;
            }
        }
        /// <summary>If the field has been assigned declared as optional</summary>
        public bool isfarmIdSet{ get{ return farmIdFieldSpecified; } set { } }
        #endregion

        #region Methods
        /// <summary>Get class definition of this Msg</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This numeric identifier differs from the one in the summary-page request, which
            // carries the same single farmId field. The two messages are therefore told apart by
            // this definition and by their XML root names, not by their fields.
            return new XmlManagedMsg.Cdef("SRMGetSharePointFarmProps","ElleRix",268435527,false,false,0);
        }
        
        /// <summary>Specified to check if the field has been assigned</summary>
        /// <returns>True if the field has been assigned</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10136561 % 10 = 1, so only case 1 can match. Every other id, including 0 from an
            // unknown name, returns false and leaves fieldValue as passed in.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 10136561)
                    {
                        fieldValue = farmId;
                        return farmIdFieldSpecified;
                    }
                    // An id ending in 1 that is not 10136561, for example 11, is refused here.
                    return false;                    
                default: return false;
            }
        }

        /// <summary>Setter method for fields</summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            // Ids other than 10136561 are ignored without error.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 10136561)
                    {
                        // fieldValue must be a boxed UInt64. Any other boxed type throws
                        // InvalidCastException and null throws NullReferenceException, leaving the
                        // flag untouched.
                        this.farmId = (System.UInt64)fieldValue;
                    }
                break;
            }
        }

        /// <summary>To get an instance of the field element</summary>
        public override object getElementInstance(int fieldId)
        {
            // farmId is a scalar, so there is no element instance to create for any id.
            switch(fieldId % 10)
            {
                default:
                    return null;

            }
        }

        /// <summary>To convert the field name to its identifier ints</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, so "FarmId" or any other string maps to 0.
            switch(fieldName)
            {
                case "farmId":
                return 10136561;
                default:
                return 0;
            }
        }

        /// <summary>To convert get the field name and definition for the given field id</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Must agree with the Fdef in getAllFields on name, Ulong type and id 10136561.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 10136561)
                    {
                        return new XmlManagedMsg.Fdef("farmId",XmlManagedMsg.PrimitiveType.Ulong,10136561,false,false,0);
                    }
                    return null;
                default:
                return null;
            }
        }

        /// <summary>To get the list of all fields in this Msg</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh one-entry list is built on each call, so callers can change it freely.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("farmId",XmlManagedMsg.PrimitiveType.Ulong,10136561,false,false,0)
            };
        }

        /// <summary>To get field wide attributes information</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only Attribute and IMWSDataMember are answered for farmId, mirroring its
            // XmlAttribute and DataMember declarations.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 10136561)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            // Reached when the last digit is 1 but the full id differs.
            return null;
        }

        /// <summary>To get class wide attributes information</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot spelling here, including the SharePoint capitalisation, must match the
            // class attribute exactly, because XML element names are case-sensitive.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetSharePointFarmProps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }
}
