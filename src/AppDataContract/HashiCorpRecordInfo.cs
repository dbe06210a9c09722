/*
 * Groups one HashiCorpServerInfo and one HashiCorpCredInfo into a single message that works with
 * both XML serialization and the numeric field-ID interface of CSMessageBase. Each property setter
 * also raises a public specified flag, which getFieldValue returns to say whether the field was
 * supplied. The ID-based methods first switch on the ID's last digit and then compare the full ID,
 * so adding a field means updating every switch, getNameToFieldId and getAllFields together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace AppDataContract
{
    [SerializableAttribute()]
    [DataContract()]
    [XmlRootAttribute("App_HashiCorpRecordInfo", Namespace = "", IsNullable = false)]
    public class HashiCorpRecordInfo : CSMessageBase
    {
        /// <summary>
        /// Each backing field has a public flag that is false until the property setter runs,
        /// marking whether the value was supplied.
        /// </summary>
        private HashiCorpServerInfo hashiCorpServerInfoField;

        public bool hashiCorpServerInfoFieldSpecified = false;

        private HashiCorpCredInfo hashiCorpCredInfoField;

        public bool hashiCorpCredInfoFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public HashiCorpServerInfo hashiCorpServerInfo
        {
            get		 { return this.hashiCorpServerInfoField; }
            // Any assignment, null included, turns the flag true.
            set { this.hashiCorpServerInfoField = value;		 this.hashiCorpServerInfoFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter ignores writes, so this property only reflects
        /// hashiCorpServerInfoFieldSpecified.
        /// </summary>
        public bool ishashiCorpServerInfoSet { get { return this.hashiCorpServerInfoFieldSpecified; } set { } }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public HashiCorpCredInfo hashiCorpCredInfo
        {
            get		 { return this.hashiCorpCredInfoField; }
            set { this.hashiCorpCredInfoField = value;		 this.hashiCorpCredInfoFieldSpecified = true; }
        }

        public bool ishashiCorpCredInfoSet { get { return this.hashiCorpCredInfoFieldSpecified; } set { } }

        /// <summary>
        /// Gives the framework this class's name, namespace and fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("HashiCorpRecordInfo", "AppDataContract", 509713860); }

        /// <summary>
        /// Returns the stored object together with its specified flag; a null object yields a new
        /// empty instance and false, and an unknown ID leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // 708566 % 10 is 6 and 7268769 % 10 is 9, so each bucket holds one candidate
                    // ID to compare.
                    if (fieldId == 708566)
                    {
                        if (this.hashiCorpServerInfo == null)
                        {
                            // Callers always receive a usable object for a known ID, but false
                            // tells them nothing was supplied.
                            fieldValue = new HashiCorpServerInfo();
                            return false;
                        } else
                        {
                            fieldValue = this.hashiCorpServerInfo;
                            return this.hashiCorpServerInfoFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 7268769)
                    {
                        if (this.hashiCorpCredInfo == null)
                        {
                            fieldValue = new HashiCorpCredInfo();
                            return false;
                        } else
                        {
                            fieldValue = this.hashiCorpCredInfo;
                            // A HashiCorpCredInfo that is present but whose flag was cleared
                            // directly is still returned here, with false.
                            return this.hashiCorpCredInfoFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so a successful set also marks the field as
        /// specified; IDs that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 708566)
                    {
                        this.hashiCorpServerInfo = ((HashiCorpServerInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7268769)
                    {
                        // A value of another type makes the cast throw InvalidCastException; null
                        // passes the cast and is stored.
                        this.hashiCorpCredInfo = ((HashiCorpCredInfo)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only a default case exists, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive property names map to the IDs above; anything else gives 0, which
        /// no ID-based method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hashiCorpServerInfo":
                    return 708566;
                case "hashiCorpCredInfo":
                    return 7268769;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor that matches the corresponding getAllFields entry, or null for
        /// unknown IDs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 708566)
                        return new XmlManagedMsg.Fdef("hashiCorpServerInfo", XmlManagedMsg.PrimitiveType.XCLOBJECT, 708566, false, false);
                    return null;
                case 9:
                    if (fieldId == 7268769)
                        return new XmlManagedMsg.Fdef("hashiCorpCredInfo", XmlManagedMsg.PrimitiveType.XCLOBJECT, 7268769, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new two-entry list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("hashiCorpServerInfo", XmlManagedMsg.PrimitiveType.XCLOBJECT, 708566, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hashiCorpCredInfo", XmlManagedMsg.PrimitiveType.XCLOBJECT, 7268769, false, false));
            return fieldList;
        }

        /// <summary>
        /// Recreates the unqualified XmlElement attribute or the IMWSDataMember marker for a known
        /// field ID; other attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 708566)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 9:
                    if (fieldId == 7268769)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
            }
            // IDs that match no field, within a bucket or outside all buckets, end here.
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration's attributes, with the same root
        /// name and empty namespace, and null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("App_HashiCorpRecordInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
