/*
 * Requests a farm summary page by one optional unsigned 64-bit farmId. It uses the same field id,
 * 10136561, and the same get, set and describe routines as SRMGetSharePointFarmProps. The two
 * messages differ only in their class definition number and XML root name. Assigning farmId raises
 * farmIdFieldSpecified, which getFieldValue returns as its result. Every id-based lookup takes the
 * id's last decimal digit to choose a case and then checks the full id.
 */
namespace ElleRix
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetSharepointFarmSummaryPage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class SRMGetSharepointFarmSummaryPage : CSMessageBase
    {
        #region Private Fields
        /// <summary>
        /// Holds 0 until assigned, and that 0 is what getFieldValue reports for an unset field.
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
            // The flag goes true on every assignment, so an explicit 0 is still marked as
            // specified.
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
            // The numeric identifier differs from the farm-properties request, even though the two
            // field lists are identical.
            return new XmlManagedMsg.Cdef("SRMGetSharepointFarmSummaryPage","ElleRix",268435523,false,false,0);
        }
        
        /// <summary>Specified to check if the field has been assigned</summary>
        /// <returns>True if the field has been assigned</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: getNameToFieldId("farmId") gives 10136561, and 10136561 % 10 = 1.
            // The exact check then passes, so fieldValue receives the boxed farmId and the return
            // value is farmIdFieldSpecified.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 10136561)
                    {
                        fieldValue = farmId;
                        return farmIdFieldSpecified;
                    }
                // Same last digit but a different id, so the request is rejected.
                return false;                    
                default: return false;
            }
        }

        /// <summary>Setter method for fields</summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            // Ids the class does not know are ignored silently.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 10136561)
                    {
                        // This is an unboxing cast: a wrong boxed type or null throws before the
                        // setter runs, so the flag is not raised.
                        this.farmId = (System.UInt64)fieldValue;
                    }
                break;
            }
        }

        /// <summary>To get an instance of the field element</summary>
        public override object getElementInstance(int fieldId)
        {
            // There are no collection fields, so the result is always null.
            switch(fieldId % 10)
            {
                default:
                    return null;

            }
        }

        /// <summary>To convert the field name to its identifier ints</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names give 0, which falls into the default branch of every id-based method
            // in this class.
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
            // This definition is duplicated in getAllFields, so edit both together.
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
            // A single-entry list, newly allocated on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("farmId",XmlManagedMsg.PrimitiveType.Ulong,10136561,false,false,0)
            };
        }

        /// <summary>To get field wide attributes information</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns attribute objects that mirror the property's XmlAttribute and DataMember
            // declarations. Requests for any other attribute kind return null.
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
            // Only reached through the break after a failed exact-id check.
            return null;
        }

        /// <summary>To get class wide attributes information</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name LANBETECGui_SRMGetSharepointFarmSummaryPage must equal the class-level
            // XmlRoot so that the reflected description matches what XmlSerializer produces.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetSharepointFarmSummaryPage") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }
}
