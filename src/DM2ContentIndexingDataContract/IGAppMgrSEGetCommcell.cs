/*
 * Holds three integer values, commcellId, userId and flaReq, for a message serialized as XML
 * attributes under the root element DM2ContentIndexing_IGAppMgrSEGetCommcell. Each value has a
 * private backing field and a public flag that its property setter raises, so code can tell an
 * assigned value from the default 0. The CSMessageBase overrides reach the same values by numeric
 * field id. getNameToFieldId turns a name into an id, while getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on the id's last decimal digit and then compare the
 * full id. setFieldValue writes through the properties, so both write paths mark the field as
 * specified.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
#pragma warning disable

    /// <summary>
    /// getClassAttribute builds these same class attributes on request, so a change to the root
    /// name or its settings here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetCommcell", Namespace = "", IsNullable = false), Serializable, DataContract]
    public class IGAppMgrSEGetCommcell : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so an unassigned id and an assigned 0 read alike; only
        /// commcellIdFieldSpecified separates them.
        /// </summary>
        private int commcellIdField;

        /// <summary>
        /// Raised by the commcellId setter, including writes that come from setFieldValue. Nothing
        /// in this class lowers it, so unmarking a value means assigning false to this public field
        /// directly. userIdFieldSpecified and flaReqFieldSpecified follow the same rule.
        /// </summary>
        public bool commcellIdFieldSpecified;

        private int userIdField;

        public bool userIdFieldSpecified;

        private int flaReqField;

        public bool flaReqFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // The flag is raised on every assignment, even of 0 or of the value already held.
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            // The setter discards its argument, so assigning iscommcellIdSet leaves the flag
            // unchanged; isuserIdSet and isflaReqSet behave the same way.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flaReq
        {
            get
            {
                return this.flaReqField;
            }
            set
            {
                this.flaReqField = value;
                this.flaReqFieldSpecified = true;
            }
        }

        public bool isflaReqSet
        {
            get { return this.flaReqFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, its namespace and a fixed class id; the id is a literal and
            // is not derived from the fields.
            return new XmlManagedMsg.Cdef("IGAppMgrSEGetCommcell", "DM2ContentIndexingDataContract", 243925341);
        }

        /// <summary>
        /// The remainder fieldId % 10 picks a bucket, and an exact comparison then picks the field.
        /// Example: 2829894 % 10 = 4, which matches userId, so fieldValue receives the boxed
        /// userId. An unknown id leaves fieldValue unchanged and returns false. A negative id gives
        /// a negative remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 2986563)
                    {
                        fieldValue = this.flaReq;
                        // The result is the specified flag, not whether the id was found: for a
                        // never-set flaReq, fieldValue still receives 0 while the method returns
                        // false.
                        return this.flaReqFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the properties, so the matching flag is raised. The (int) unboxing
        /// throws NullReferenceException for null and InvalidCastException for a value boxed as
        /// another type, such as long. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 2986563)
                    {
                        this.flaReq = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.commcellId = (int)fieldValue;
                    }
                    break;
                default:

                    break;
            }
        }
        /// <summary>
        /// Every field here is a primitive INT attribute with no nested element, so each id yields
        /// null.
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
        /// Matching is exact and case-sensitive on the property names. Any other name returns 0,
        /// and since 0 % 10 = 0 has no case in the other switches, 0 acts as "no field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "userId":
                    return 2829894;
                case "flaReq":
                    return 2986563;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Adding a field means giving it one id and using that id in getNameToFieldId,
        /// getAllFields and every switch, under the case equal to id % 10; a mismatch makes the
        /// field unreachable by id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 2986563)
                    {
                        return new XmlManagedMsg.Fdef("flaReq", XmlManagedMsg.PrimitiveType.INT, 2986563, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flaReq", XmlManagedMsg.PrimitiveType.INT, 2986563, false, false));
            return allFields;
        }

        /// <summary>
        /// Each of the three fields answers XmlAttribute and IMWSDataMember with a new instance per
        /// call. Any other attribute kind, or an id that fails its exact comparison, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 2986563)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances, building the XmlRootAttribute
        /// with the same element name, Namespace and IsNullable as the declaration on the class;
        /// other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetCommcell") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }

#pragma warning restore
}
