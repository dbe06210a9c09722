/*
 * Holds the reply to a request for the volumes of a snap clone. The reply has two integer
 * attributes, an error message and a list of GetVolumesOfSnapCloneEntry elements. Each value has a
 * public flag that records whether it was ever assigned; every property setter stores the value
 * and raises its flag, and nothing here lowers it. Besides the attributes read by the standard XML
 * and data-contract serializers, the class overrides the CSMessageBase lookup methods, so generic
 * message code can read, write and describe each field by an integer id. getNameToFieldId turns a
 * name into that id, and the other lookups branch on fieldId % 10 before matching the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]

    public class GetVolumesOfSnapCloneResponse : AppDataContract.CSMessageBase
    {

        private int flagsField;

        /// <summary>
        /// Public, so callers can set or clear it directly without touching the value;
        /// getFieldValue returns it as the presence result for flags.
        /// </summary>
        public bool flagsFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<GetVolumesOfSnapCloneEntry> listOfClonesField;

        public bool listOfClonesFieldSpecified;

        private string errorMsgField;

        public bool errorMsgFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Raised on every assignment, including 0, so a zero that was set can be told
                // apart from one never set.
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of flagsFieldSpecified: the setter discards its value, so presence
        /// changes only through the flags setter or the public field.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                // dummy interface to simplify UI code
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                // dummy interface to simplify UI code
            }
        }

        [XmlManagedMsg.ListAttribute("ApiDataContract.GetVolumesOfSnapCloneEntry")]
        [System.Xml.Serialization.XmlElementAttribute("listOfClones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<GetVolumesOfSnapCloneEntry> listOfClones
        {
            get
            {
                return this.listOfClonesField;
            }
            set
            {
                this.listOfClonesField = value;
                // Assigning null still raises the flag, but getFieldValue tests for null first, so
                // such a list reads back as empty and absent.
                this.listOfClonesFieldSpecified = true;
            }
        }

        public bool islistOfClonesSet
        {
            get
            {
                return this.listOfClonesFieldSpecified;
            }
            set
            {
                // dummy interface to simplify UI code
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
                // dummy interface to simplify UI code
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVolumesOfSnapCloneResponse", "ApiDataContract", 1992622714);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's presence
        /// flag. The outer switch on the last digit narrows the search. For example, 10268693 % 10
        /// is 3, so errorCode sits alone under case 3, while flags, listOfClones and errorMsg all
        /// end in 5. An id with no match, including a negative one whose remainder is negative,
        /// leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 7496235:
                            // A null list becomes a new empty list reported as absent, so callers
                            // never receive null for this field.
                            if (this.listOfClones == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GetVolumesOfSnapCloneEntry>();
                                return false;
                            }
                            fieldValue = this.listOfClones;
                            return this.listOfClonesFieldSpecified;
                        case 3588185:
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each assignment also raises the matching flag.
        /// For errorCode and flags, unboxing a null value throws NullReferenceException and
        /// unboxing a value of another type throws InvalidCastException. Null is accepted for the
        /// list and for errorMsg. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (int)fieldValue;
                            return;
                        case 7496235:
                            this.listOfClones = (System.Collections.Generic.List<GetVolumesOfSnapCloneEntry>)fieldValue;
                            return;
                        case 3588185:
                            this.errorMsg = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list field; only the listOfClones id yields an
        /// object, and every other id, the scalar fields included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7496235:
                            return new GetVolumesOfSnapCloneEntry();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match from field name to id; an unknown name gives 0, which no
        /// field here uses, so the other lookups then find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flags":
                    return 13627015;
                case "errorCode":
                    return 10268693;
                case "listOfClones":
                    return 7496235;
                case "errorMsg":
                    return 3588185;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field description on each call; the fourth argument is true only for
        /// listOfClones, the one list-valued field. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)1, 13627015, false, false);
                        case 7496235:
                            return new XmlManagedMsg.Fdef("listOfClones", (XmlManagedMsg.PrimitiveType)13, 7496235, true, false);
                        case 3588185:
                            return new XmlManagedMsg.Fdef("errorMsg", (XmlManagedMsg.PrimitiveType)8, 3588185, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each entry repeats what getFieldDef builds for the same id, so any change to a field's
        /// description has to be made in both methods to keep them matching.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)1, 13627015, false, false),
                new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false),
                new XmlManagedMsg.Fdef("errorMsg", (XmlManagedMsg.PrimitiveType)8, 3588185, false, false),
                new XmlManagedMsg.Fdef("listOfClones", (XmlManagedMsg.PrimitiveType)13, 7496235, true, false)};
        }

        /// <summary>
        /// Rebuilds on request the attributes that a field carries, keyed by the AttributeEnum
        /// values tested here. flags, errorCode and errorMsg answer 36 with an
        /// XmlAttributeAttribute. listOfClones instead answers 37 with an unqualified element
        /// attribute and 25 with a list attribute. All four answer 40 with IMWSDataMember. Any
        /// other attribute, or any unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7496235:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)37:
                                    {
                                        global::System.Xml.Serialization.XmlElementAttribute attrElement = new global::System.Xml.Serialization.XmlElementAttribute("listOfClones");
                                        attrElement.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrElement;
                                    }
                                case (XmlManagedMsg.AttributeEnum)25:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.GetVolumesOfSnapCloneEntry");
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3588185:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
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
        /// Returns new copies of the class-level attributes for the values 34, 35 and 39, with the
        /// same root name and settings as the declaration above the class; anything else gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)34:
                    return new global::System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case (XmlManagedMsg.AttributeEnum)39:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
