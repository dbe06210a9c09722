/*
 * Holds a reply carrying warning and error codes, their messages and one RunbookStepInfo. The data
 * is exposed in two ways: as XML and DataContract properties, and through the numeric field-id
 * accessors that CSMessageBase defines. Every property setter stores the value and raises a
 * matching public Specified flag. getFieldValue returns that flag as its result, so a field counts
 * as present only after it has been assigned. Callers map a name to an id with getNameToFieldId,
 * read or write through getFieldValue and setFieldValue, and get metadata from getFieldDef,
 * getAllFields and the two attribute getters. Each id-keyed method first branches on the id's last
 * decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_RunbookStepGetResp", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract]
    public class RunbookStepGetResp : global::AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each backing field has a public ...Specified flag that its property setter sets to true.
        /// No code in this class clears the flag, so once a value is written, even 0 or null, the
        /// field stays marked as present.
        /// </summary>
        private int warningCodeField;

        public bool warningCodeFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        private global::AppDataContract.RunbookStepInfo runbookStepInfoField;

        public bool runbookStepInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter throws away assigned values, so writing
        /// false here leaves warningCodeFieldSpecified unchanged.
        /// </summary>
        public bool iswarningCodeSet { get { return warningCodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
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

        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet { get { return warningMessageFieldSpecified; } set { } }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute. Assigning null still
        /// sets runbookStepInfoFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::AppDataContract.RunbookStepInfo runbookStepInfo
        {
            get
            {
                return this.runbookStepInfoField;
            }
            set
            {
                this.runbookStepInfoField = value;
                this.runbookStepInfoFieldSpecified = true;
            }
        }

        public bool isrunbookStepInfoSet { get { return runbookStepInfoFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RunbookStepGetResp", "AppDataContract", 519127910); }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field was
        /// explicitly set. Unknown ids leave fieldValue untouched and return false. An unset int
        /// field still yields its stored value, 0 by default, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact match. 5022633 % 10 =
            // 3 and 10268693 % 10 = 3 both land in case 3, and the full comparison then picks one
            // of them.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    { fieldValue = this.warningCode; return this.warningCodeFieldSpecified; }
                    if (fieldId == 10268693)
                    { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
                    if (fieldId == 6447307)
                    { fieldValue = this.warningMessage; return this.warningMessageFieldSpecified; }
                    return false;
                case 0:
                    if (fieldId == 16220590)
                    {
                        // A null runbookStepInfo is reported as a fresh empty RunbookStepInfo
                        // paired with false, so the caller never gets null for this id. The new
                        // instance is not stored on this object.
                        if (this.runbookStepInfo == null)
                        { fieldValue = new AppDataContract.RunbookStepInfo(); return false; }
                        else
                        { fieldValue = this.runbookStepInfo; return this.runbookStepInfoFieldSpecified; }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful assignment also sets the
        /// matching Specified flag. Ids that match nothing fall through to the final return and
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // The cast unboxes fieldValue. A boxed value of another type throws
                    // InvalidCastException and a null throws NullReferenceException, both before
                    // anything is stored.
                    if (fieldId == 5022633)
                    { this.warningCode = (int)fieldValue; return; } // int
                    if (fieldId == 10268693)
                    { this.errorCode = (int)fieldValue; return; } // int
                    break;
                case 7:
                    // A null fieldValue casts to a null string and is stored, which still marks
                    // errorMessage as specified.
                    if (fieldId == 12053727)
                    { this.errorMessage = (string)fieldValue; return; } // string
                    if (fieldId == 6447307)
                    { this.warningMessage = (string)fieldValue; return; } // string
                    break;
                case 0:
                    if (fieldId == 16220590)
                    { this.runbookStepInfo = (global::AppDataContract.RunbookStepInfo)fieldValue; } // class
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// No field here is a list, so every id yields null. RunbookStepsUpdateReq, by contrast,
        /// returns a new element object for its list id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used elsewhere in this class. An unrecognized or differently cased
        /// name returns 0, which matches no case in the id-keyed methods, so a later get returns
        /// false and a set does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode": return 5022633;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                case "runbookStepInfo": return 16220590;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, primitive kind, id and a fourth argument. That
        /// argument is false here; in these message classes it is true only for List-typed fields.
        /// Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                        return new Fdef("warningCode", PrimitiveType.INT, 5022633, false);
                    if (fieldId == 10268693)
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false);
                    return null;
                case 7:
                    if (fieldId == 12053727)
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false);
                    if (fieldId == 6447307)
                        return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false);
                    return null;
                case 0:
                    if (fieldId == 16220590)
                        return new Fdef("runbookStepInfo", PrimitiveType.CLASS, 16220590, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it. Its order follows the
        /// property declarations, not the id values.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633, false));
            list.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false));
            list.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false));
            list.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false));
            list.Add(new Fdef("runbookStepInfo", PrimitiveType.CLASS, 16220590, false));
            return list;
        }

        /// <summary>
        /// Rebuilds on demand the attributes that decorate each property. Attribute-form fields
        /// answer XmlAttributeAttribute, the class field answers an unqualified
        /// XmlElementAttribute, and all of them answer IMWSDataMember. Any other pairing of id and
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;
                case 0:
                    if (fieldId == 16220590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh instance matching the class-level attributes. The XML root is
        /// App_RunbookStepGetResp, in the empty namespace and not nullable. Other attribute kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RunbookStepGetResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
