/*
 * A message type holding two ints and a list of IndexServerStatus objects, each reachable by
 * property or by integer field id through the CSMessageBase overrides. As in the other message
 * classes, setters raise public Specified flags and getFieldValue returns them, with ids
 * dispatched on fieldId % 10 and then compared exactly. The list is the only collection field
 * shown, so only this class returns an object from getElementInstance: a fresh IndexServerStatus
 * for the list's id. Its getFieldDef entry is also the only one with the fourth argument true.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexUtilOp", Namespace="", IsNullable=false)]
    [DataContract]
    public class IndexUtilOp : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// An int with a presence flag. It reads 0 and reports absent until assigned.
        /// </summary>
        private int cloudIdField;

        public bool cloudIdFieldSpecified;

        /// <summary>
        /// Starts null. Nothing in this class creates the list, so callers must assign one before
        /// adding items through the property.
        /// </summary>
        private List<IndexServerStatus> indexServerStatusField;

        public bool indexServerStatusFieldSpecified;

        private int pseudoClientIdField;

        public bool pseudoClientIdFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public int cloudId
        {
            get => this.cloudIdField;
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get => this.cloudIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own indexServerStatus
        /// element directly under the root, without a wrapping element.
        /// </summary>
        [XmlElement("indexServerStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.IndexServerStatus")]
        [DataMember]
        public List<IndexServerStatus> indexServerStatus
        {
            get => this.indexServerStatusField;
            // Stores the caller's list reference, so later changes to that list show through this
            // message. Assigning null still raises the flag.
            set
            {
                this.indexServerStatusField = value;
                this.indexServerStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here changes nothing. Presence follows the
        /// indexServerStatus setter or the public flag field.
        /// </summary>
        public bool isindexServerStatusSet
        {
            get => this.indexServerStatusFieldSpecified;
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public int pseudoClientId
        {
            get => this.pseudoClientIdField;
            set
            {
                this.pseudoClientIdField = value;
                this.pseudoClientIdFieldSpecified = true;
            }
        }

        public bool ispseudoClientIdSet
        {
            get => this.pseudoClientIdFieldSpecified;
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexUtilOp", "DM2ContentIndexingDataContract", 249780437);
        }

        /// <summary>
        /// Returns the presence flag and fills fieldValue. For example, 10288903 % 10 is 3, so case
        /// 3 checks the id and returns the list. 14417444 ends in 4 and maps to pseudoClientId, and
        /// 10956336 ends in 6 and maps to cloudId. Other remainders return false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10288903)
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // the result without a null check. Adding to that list does not attach it
                        // to this message.
                        if (this.indexServerStatus == null)
                        {
                            fieldValue = new List<IndexServerStatus>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.indexServerStatus;
                            return this.indexServerStatusFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 14417444)
                    {
                        fieldValue = this.pseudoClientId;
                        return this.pseudoClientIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10956336)
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each hit raises the flag. The list cast requires
        /// exactly List&lt;IndexServerStatus&gt;, and null is accepted and stored. The int fields
        /// throw on null or on any other boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10288903)
                    {
                        this.indexServerStatus = (List<IndexServerStatus>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14417444)
                    {
                        this.pseudoClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        this.cloudId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element object for the list field. Every other id, including cloudId and
        /// pseudoClientId, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10288903)
                    {
                        return new IndexServerStatus();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "cloudId":
                    return 10956336;
                case "indexServerStatus":
                    return 10288903;
                case "pseudoClientId":
                    return 14417444;
            }
            return 0;
        }

        /// <summary>
        /// Describes each field by name, type and id, and returns null for unknown ids. Only the
        /// list entry has its fourth argument true and is typed permanentInstance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10288903)
                    {
                        return new XmlManagedMsg.Fdef("indexServerStatus", XmlManagedMsg.PrimitiveType.permanentInstance, 10288903, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14417444)
                    {
                        return new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.Integer, 14417444, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10956336)
                    {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Integer, 10956336, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with the two int fields first and the list last, unlike the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Integer, 10956336, false, false),
                new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.Integer, 14417444, false, false),
                new XmlManagedMsg.Fdef("indexServerStatus", XmlManagedMsg.PrimitiveType.permanentInstance, 10288903, true, false)
            };
        }

        /// <summary>
        /// For the list id, requests for XmlElement, List or IMWSDataMember each return an
        /// attribute. For the two ints, XmlAttribute and IMWSDataMember do. Anything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10288903)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("indexServerStatus")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IndexServerStatus");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14417444)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level Serializable and XmlRoot attributes, plus IMWSDataContract.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexUtilOp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

    }
}
