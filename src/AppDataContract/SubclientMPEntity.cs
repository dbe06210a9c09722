/*
 * Holds two integer ids, a subclient id and a mount path id, and exposes them in two ways: as
 * ordinary XML and DataContract properties, and through an id-keyed accessor interface inherited
 * from CSMessageBase. Each property setter stores the value and raises a matching Specified flag,
 * and the accessor methods report that flag back. getNameToFieldId turns a field name into the
 * numeric id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect.
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole. Because
 * setFieldValue goes through the property setters, a value written by id is marked as set just
 * like a direct assignment.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{


    /// <summary>
    /// Maps a subclient to a mount path
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientMPEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientMPEntity : CSMessageBase
    {
        /// <summary>
        /// Backing store for subClientId. It reads 0 until assigned, so a 0 here does not tell
        /// whether the value was ever set.
        /// </summary>
        private int subClientIdField;

        /// <summary>
        /// Raised by the subClientId setter and never cleared by this class. getFieldValue returns
        /// this flag, so an unset id reads as false even though 0 is handed back.
        /// </summary>
        public bool subClientIdFieldSpecified;

        private int mountPathIdField;

        public bool mountPathIdFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                // Any assignment, including 0, marks the id as given.
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of subClientIdFieldSpecified; the setter is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool issubClientIdSet
        {
            get
            {
                return subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issubClientIdSet: it reports mountPathIdFieldSpecified and ignores
        /// assignments.
        /// </summary>
        public bool ismountPathIdSet
        {
            get
            {
                return mountPathIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name and namespace together with a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientMPEntity", "AppDataContract", 505403985); ;
        }

        /// <summary>
        /// Routes on the last decimal digit of the id before comparing the full id, e.g. 8329382 %
        /// 10 is 2 and 10742169 % 10 is 9. An id that shares a digit but not the full value, or any
        /// other id, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8329382))
                    {
                        fieldValue = this.subClientId;
                        // The value is written out even when it was never set, so callers must
                        // check the return value to tell a real 0 from the default.
                        return this.subClientIdFieldSpecified;
                    }

                    return false;
                case 9:
                    if ((fieldId == 10742169))
                    {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored silently. The cast unboxes, so fieldValue must be a boxed int: a
        /// boxed long or any other type throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8329382))
                    {
                        this.subClientId = ((int)(fieldValue));
                    }

                    return;
                case 9:
                    if ((fieldId == 10742169))
                    {
                        this.mountPathId = ((int)(fieldValue));
                    }

                    return;

                default:
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list or a nested element, so there is no element type to create for
        /// any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively. An unknown name gives 0, which none of the id-keyed
        /// methods recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientId":
                    return 8329382;

                case "mountPathId":
                    return 10742169;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue and returns null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8329382))
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382u, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 10742169))
                    {
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169u, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same definitions
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169u, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh instances. A field answers
        /// only for XmlAttribute and IMWSDataMember; any other attribute kind or an unknown id
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8329382))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 10742169))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances; the root name and empty
        /// namespace are the same as in the XmlRoot attribute on the class, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientMPEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
