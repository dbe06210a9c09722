/*
 * Wraps a list of DiskSnapDiff entries as one message, with a Specified flag that the list setter
 * turns on. The CSMessageBase overrides expose that single list by field id. getElementInstance
 * returns a new DiskSnapDiff for the list's id, getFieldValue turns a null list into an empty one
 * with a false result, and getFieldDef marks the field as list-valued. The same last-digit
 * dispatch as the other message classes is used, with case 5 as the only case.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CalviTec;
using CvEntitiesDataContract;


namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_JobSnapDiff", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobSnapDiff : CSMessageBase
    {
        /// <summary>
        /// Stores the assigned list reference as is. Entries added to that list after assignment
        /// become part of this message.
        /// </summary>
        private List<DiskSnapDiff> diskListField;

        /// <summary>
        /// Becomes true on any assignment, null included, and is never cleared by this class.
        /// </summary>
        public bool diskListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("diskList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.DiskSnapDiff")]
        [DataMember]
        public List<DiskSnapDiff> diskList
        {
            get
            {
                return this.diskListField;
            }
            set
            {
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads diskListFieldSpecified. Any value assigned to this property is discarded.
        /// </summary>
        public bool isdiskListSet
        {
            get
            {
                return this.diskListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobSnapDiff", "CalviTec", (uint)(0x16E615AC));
        } // getClassDef()

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11082715 % 10 is 5, so only case 5 can match. Every other last digit, including the
            // 0 for an unknown name, returns false.
            switch (fieldId % 10)
            {
                // class diskList
                case 5:
                    if (fieldId == 11082715) // diskList, class
                    {
                        // A null list is replaced for the caller by a new empty List<DiskSnapDiff>
                        // with a false result, so readers never receive null here.
                        if (diskList == null)
                        {
                            fieldValue = new List<DiskSnapDiff>();
                            return false;
                        }
                        else
                        {
                            fieldValue = diskList;
                            return diskListFieldSpecified;
                        }
                    }
                    return false;

                default:
                    return false;
            }
        } // getFieldValue()

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // class diskList
                case 5:
                    if (fieldId == 11082715) // diskList, class
                    {
                        // Requires a List<DiskSnapDiff> or null. A list of any other element type
                        // throws InvalidCastException. Assignment goes through the setter and
                        // marks the field as specified.
                        diskList = (List<DiskSnapDiff>)fieldValue;
                    }
                    break;

            }
        } // setFieldValue();

        /// <summary>
        /// For the diskList id this returns a new, empty DiskSnapDiff. It is the one element
        /// factory among these classes that returns an object. Other ids, including ones ending in
        /// 5, get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11082715)
                    {
                        return new DiskSnapDiff();
                    }
                    return null;

                default:
                    return null;
            }
        } // getElementInstance()

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskList":
                    return 11082715;
                default :
                    return 0;
            }
        } // getNameToFieldId

        /// <summary>
        /// The fourth argument is true, marking this as a list-valued field, with element type
        /// TClass.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // class diskList
                case 5:
                    if (fieldId == 11082715) // diskList, class
                    {
                        return new XmlManagedMsg.Fdef("diskList",
                                                      XmlManagedMsg.PrimitiveType.TClass,
                                                      11082715,
                                                      true,
                                                      false);
                    }
                    break;

            }  // switch

            return null;
        } // getFieldDef()

        /// <summary>
        /// A new one-entry list on each call, matching getFieldDef for 11082715.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retLst = new List<XmlManagedMsg.Fdef>();
            retLst.Add(new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.TClass, 11082715, true, false));
            return retLst;
        } // getAllFields()

        /// <summary>
        /// diskList answers XmlElement (named "diskList", unqualified form), List and DataMember.
        /// An XmlAttribute request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // class diskList
                case 5:
                    if (fieldId == 11082715) // diskList, class
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("diskList")
                                       {
                                           Form =  XmlSchemaForm.Unqualified
                                       };

                            case XmlManagedMsg.AttributeEnum.List:
                                // This name, "IdaMsg.DiskSnapDiff", differs from the
                                // "CalviTec.DiskSnapDiff" given on the property. Callers
                                // that read the element type from here see this value.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DiskSnapDiff");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

            }  // switch

            return null;
        } // getFieldAttribute()

        /// <summary>
        /// Rebuilds the class attributes with the "Ida_JobSnapDiff" root, an empty namespace and
        /// IsNullable false. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_JobSnapDiff")
                           {
                               Namespace = "",
                               IsNullable = false,
                           };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        } // getClassAttribute()
    } // JobSnapDiff
} // CalviTec
