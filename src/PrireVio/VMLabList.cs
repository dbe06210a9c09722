/*
 * Carries a collection of VMLabSummary records as one message built on CSMessageBase, and exposes
 * its one field both as an ordinary property and through a numeric field-id interface. Generic
 * code turns a field name into an id with getNameToFieldId, then passes that id to getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance or getFieldAttribute. Each id method first
 * takes fieldId % 10 as a bucket and only then compares the exact number, so an id whose last
 * digit is not 8 is turned away at once. The setter records in labsFieldSpecified that labs was
 * assigned, and getFieldValue reports that flag back to the caller.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMLabList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMLabList : CSMessageBase
    {
        /// <summary>
        /// Backing store for labs; it stays null until a list is assigned, so readers must handle
        /// null.
        /// </summary>
        private List<VMLabSummary> labsField;

        [System.Xml.Serialization.XmlElementAttribute("labs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.VMLabSummary")]
        [System.Runtime.Serialization.DataMember()]
        public List<VMLabSummary> labs
        {
            get
            {
                return labsField;
            }
            set
            {
                labsField = value;
                // Set even when value is null, so the flag tracks that an assignment happened, not
                // what the list contains.
                labsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of labsFieldSpecified; the empty setter discards assignments, so only
        /// writing labsFieldSpecified directly changes the flag.
        /// </summary>
        public bool islabsSet { get { return labsFieldSpecified; } set { } }

        public bool labsFieldSpecified;

        /// <summary>
        /// Its last digit is 8, which is why every lookup below checks mbrOff == 8 before comparing
        /// this exact value.
        /// </summary>
        public const int _labsFieldNumber = 3313798;

        public override Cdef getClassDef()
        {
            return new Cdef("VMLabList", "PrireVio", 2015402260);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3313798 % 10 gives 8; an id such as 3313797 gives 7 and falls straight through to
            // the final return false.
            Int32 mbrOff = fieldId % 10;

            if (mbrOff == 8)
            {
                if (fieldId == _labsFieldNumber)
                {
                    // A null list yields a fresh empty list and false, so callers never get null
                    // here but must use the return value to tell an unset field from an empty one.
                    if (labs == null)
                    {
                        fieldValue = new List<VMLabSummary>();
                        return false;
                    }
                    fieldValue = labs;
                    return labsFieldSpecified;
                }
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unknown id matches no case or fails the exact compare and is ignored without
            // error; a value that is not a List<VMLabSummary> makes the cast throw
            // InvalidCastException.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == _labsFieldNumber)
                    {
                        labs = (List<VMLabSummary>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            Int32 mbrOff = fieldId % 10;
            if (mbrOff == 8)
            {
                if (fieldId == _labsFieldNumber)
                {
                    // Returns a new blank VMLabSummary, the element type of the labs list, so a
                    // caller can fill list items one at a time; any other id gets null.
                    return new VMLabSummary();
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "labs":
                    return _labsFieldNumber;
                default:
                    // 0 marks an unknown name; no field here has that number, so passing it to the
                    // other methods gives false, null or no effect.
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for labs, the only list field in this message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Int32 mbrOff = fieldId % 10;
            if (mbrOff == 8)
            {
                if (fieldId == _labsFieldNumber)
                    return new Fdef("labs", PrimitiveType.CSType, _labsFieldNumber, true, false);
                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
new Fdef("labs", PrimitiveType.CSType, _labsFieldNumber, true, false)
};
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on the labs property; any attribute kind the
        /// field does not carry, or any other id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Int32 mbrOff = fieldId % 10;
            if (mbrOff == 8)
            {
                if (fieldId == _labsFieldNumber)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("labs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case AttributeEnum.List:
                            {
                                var att = new ListAttribute("TorlaTiaMsg.VMLabSummary");
                                return att;
                            }
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }

                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns fresh instances matching the class-level attributes; the DataContract attribute
        /// is reported as IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMLabList") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
