/*
 * Request message holding a cloud id, a backupset GUID string and an integer shouldSelectOutput
 * value, each with a flag that records whether it was assigned. It implements the CSMessageBase
 * field protocol. In that protocol, getNameToFieldId turns a name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch first on the id's last
 * decimal digit and then on the exact id. The three ids fall into three different buckets, 3, 4
 * and 6, so each bucket holds exactly one field. getAllFields and getClassAttribute describe the
 * message as a whole without reflection.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Get Cloud Laptop CollectionInfo
    /// </summary>
    [Serializable, XmlRoot("Indexing_GetCloudLaptopCollectionInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCloudLaptopCollectionInfoReq : CSMessageBase
    {
        /// <summary>
        /// The setters set these public flags to true, and no code in the class resets them.
        /// Writing a flag field directly is the only way to clear one.
        /// </summary>
        private int cloudIdField; public bool cloudIdFieldSpecified;
        private string backupsetGuidField; public bool backupsetGuidFieldSpecified;
        private int shouldSelectOutputField; public bool shouldSelectOutputFieldSpecified;

        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public int cloudId
        {
            get { return this.cloudIdField; }
            // Setting cloudId to 0 still marks it specified. A deliberately set 0 is therefore
            // told apart from an unset one only by cloudIdFieldSpecified.
            set { this.cloudIdField = value; this.cloudIdFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this property only reports the flag.
        /// </summary>
        public bool iscloudIdSet
        {
            get { return this.cloudIdFieldSpecified; }
            set { ;}
        }

        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public string backupsetGuid
        {
            get { return this.backupsetGuidField; }
            // A null or empty string is stored as given and still marks the GUID as specified. No
            // format check is made on the value.
            set { this.backupsetGuidField = value; this.backupsetGuidFieldSpecified = true; }
        }

        public bool isbackupsetGuidSet
        {
            get { return this.backupsetGuidFieldSpecified; }
            set { ;}
        }

        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public int shouldSelectOutput
        {
            get { return this.shouldSelectOutputField; }
            // Any int is accepted, with no range check, and the field becomes specified even for
            // 0.
            set { this.shouldSelectOutputField = value; this.shouldSelectOutputFieldSpecified = true; }
        }

        public bool isshouldSelectOutputSet
        {
            get { return this.shouldSelectOutputFieldSpecified; }
            set { ;}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef each call, made of the message name, its namespace and a fixed
            // class id.
            return new XmlManagedMsg.Cdef("GetCloudLaptopCollectionInfoReq", "IndexingDataContract", 816019001);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the field's flag. For example,
        /// 11579913 % 10 = 3 selects case 3 and then the backupsetGuid arm. An unset field still
        /// yields its default value, but with a false result.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // A negative or unknown id matches no bucket and returns false without touching
            // fieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 11579913: fieldValue = this.backupsetGuid; return this.backupsetGuidFieldSpecified;

                            default: return false;
                        }
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            // The int is boxed, so a caller must unbox it as int.
                            case 8192624: fieldValue = this.shouldSelectOutput; return this.shouldSelectOutputFieldSpecified;

                            default: return false;
                        }
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            case 10956336: fieldValue = this.cloudId; return this.cloudIdFieldSpecified;

                            default: return false;
                        }
                    }

                default: return false;
            }
        }

        /// <summary>
        /// Each arm goes through the property setter, which also marks the field specified. An
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            // The string cast lets null through, storing null while flagging the
                            // field as set.
                            case 11579913: this.backupsetGuid = (string)fieldValue; break;

                            default: break;
                        }
                        break;
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            case 8192624: this.shouldSelectOutput = (int)fieldValue; break;

                            default: break;
                        }
                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            case 10956336: this.cloudId = (int)fieldValue; break;

                            default: break;
                        }
                        break;
                    }

                default: break;
            }
        }

        /// <summary>
        /// No list-valued field exists here, so no element instance is ever created and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively. Any other name yields 0, which no bucket accepts, so
        /// later lookups with it fail quietly.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudId": return 10956336;

                case "backupsetGuid": return 11579913;

                case "shouldSelectOutput": return 8192624;

                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef whose name, type and id agree with the getAllFields entry for the
        /// same field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 11579913: return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.String, 11579913, false, false);

                            default: return null;
                        }
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 8192624: return new XmlManagedMsg.Fdef("shouldSelectOutput", XmlManagedMsg.PrimitiveType.Int32, 8192624, false, false);

                            default: return null;
                        }
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            case 10956336: return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int32, 10956336, false, false);

                            default: return null;
                        }
                    }

                default: return null;
            }
        }

        /// <summary>
        /// A new list is built per call, ordered as the properties are declared (cloudId,
        /// backupsetGuid, shouldSelectOutput) rather than by bucket.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int32, 10956336, false, false),
                new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.String, 11579913, false, false),
                new XmlManagedMsg.Fdef("shouldSelectOutput", XmlManagedMsg.PrimitiveType.Int32, 8192624, false, false)};
            return fields;
        }

        /// <summary>
        /// Only the XmlAttribute and DataMember kinds are answered, and each of the three ids gets
        /// an XmlAttribute. Everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 11579913:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                        case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());

                                        default: return null;
                                    }
                                }

                            default: break;
                        }
                        break;
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 8192624:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                        case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());

                                        default: return null;
                                    }
                                }

                            default: break;
                        }
                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            case 10956336:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                        case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());

                                        default: return null;
                                    }
                                }

                            default: break;
                        }
                        break;
                    }

                default: break;
            }
            // An unknown id, or a last digit without a case, ends here.
            return null;
        }

        /// <summary>
        /// Returns a new copy of the attribute the class itself declares for Serializable, XmlRoot
        /// or DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return (new System.SerializableAttribute());
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Must stay equal to the XmlRoot name on the class declaration so both
                        // descriptions match.
                        return (new System.Xml.Serialization.XmlRootAttribute("Indexing_GetCloudLaptopCollectionInfoReq") { Namespace = "", IsNullable = false });
                    }

                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }

                default: return null;
            }
        }
    }
}
