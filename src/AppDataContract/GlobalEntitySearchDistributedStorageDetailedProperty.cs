/*
 * Wraps one DistributedStorageInfo record as its own serializable message, accessed through the
 * property or through field id 4784934. The id-based accessors check the id's last digit, 4, and
 * then the full id, and they report the set flag raised by the property setter. A null record is
 * handed out as a fresh empty DistributedStorageInfo together with the result false.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDistributedStorageDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchDistributedStorageDetailedProperty : CSMessageBase {
        
        /// <summary>
        /// Holds the nested record. Its own members keep separate set flags, which are not
        /// consulted here.
        /// </summary>
        private DistributedStorageInfo distributedStorageInfoField;
        
        public bool distributedStorageInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedStorageInfo distributedStorageInfo {
            get {
                return this.distributedStorageInfoField;
            }
            // Assigning null still marks the member as set. getFieldValue nevertheless returns
            // false while the value is null.
            set {
                this.distributedStorageInfoField = value;
                this.distributedStorageInfoFieldSpecified = true;
            }
        }
        
        public bool isdistributedStorageInfoSet {
            get {
                return this.distributedStorageInfoFieldSpecified;
            }
            set{
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchDistributedStorageDetailedProperty", "AppDataContract", 506859659);
        }

        /// <summary>
        /// Writes the nested record into fieldValue and returns this wrapper's flag, not any flag
        /// of the nested record.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The conditional gives 0 only for ids ending in 4. For example, 4784934 % 10 = 4
            // passes, while 4784935 returns false before the full comparison.
            if (0 != ((fieldId % 10 == 4) /*"distributedStorageInfo"*/ ? 0 : 1))
            {
                return false;
            }

            if (fieldId == 4784934)
            {
                if (distributedStorageInfo == null)
                {
                    // A new DistributedStorageInfo starts with every one of its set flags false.
                    // It is not stored back into this wrapper.
                    fieldValue = new DistributedStorageInfo();
                    return false;
                }
                fieldValue = distributedStorageInfo;
                return this.distributedStorageInfoFieldSpecified;
            }

            // no default
            return false;
        }

        /// <summary>
        /// Ids other than 4784934 are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (0 != ((fieldId % 10 == 4) /*"distributedStorageInfo"*/ ? 0 : 1))
            {
                return;
            }

            if (fieldId == 4784934)
            {
                // Null is accepted and marks the member as set. An object of another type throws
                // InvalidCastException.
                this.distributedStorageInfo = (DistributedStorageInfo)fieldValue;
                return;
            }

            // no default
            return;
        }

        /// <summary>
        /// Only a default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 /* select sub-field of repeated field value by element number*/)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names give 0, which no accessor here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int returnValue = 0;
            switch (fieldName)
            {
                case "distributedStorageInfo":
                    returnValue = 4784934 /*"distributedStorageInfo"*/;
                    break;
                default:
                    returnValue = 0;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Returns the FT_Message descriptor for id 4784934 and null otherwise. It must stay the
        /// same as the single entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 4784934)
                {
                    return new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.FT_Message, 4784934, false, false);
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// A new one-entry list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.FT_Message, 4784934, false, false)
            };

            return fieldList;
        }

        /// <summary>
        /// The nested record is an unqualified XML child element. Only XmlElement and DataMember
        /// requests return an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 4784934)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above the class. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDistributedStorageDetailedProperty") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
