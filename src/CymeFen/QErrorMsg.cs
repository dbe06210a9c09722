/*
 * Holds an error as a string and an unsigned 64-bit code, and serializes both as XML attributes
 * under the root LANBETECServer_QErrorMsg. Each value is paired with a public flag that records
 * whether it was ever assigned. Generic code can also reach the fields by integer id instead of by
 * property: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. Every id-based method first
 * switches on the id's last decimal digit and then compares the full id, so the ids, names and
 * types repeated across these methods must stay in step.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace CymeFen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QErrorMsg", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class QErrorMsg : CSMessageBase
    {
        /// <summary>
        /// Backing store for errorString; it starts as null until a value is assigned.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Becomes true the first time errorString is assigned, even when the assigned value is
        /// null, and nothing here ever sets it back to false.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        private ulong errorCodeField;

        public bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Setting the flag here is what makes getFieldValue report the field as present.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; only the errorString
        /// setter changes the flag.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong errorCode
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
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and numeric id passed here describe this class to callers of
            // getClassDef; a new object is built on each call.
            return new XmlManagedMsg.Cdef("QErrorMsg", "CymeFen", 251658243);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last digit picks a case before the full compare; 10268693 % 10 is 3
            // and 13334585 % 10 is 5.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        // The value is always copied out, but the return tells the caller whether
                        // it was ever set; an unset code comes back as 0 with false.
                        return this.errorCodeFieldSpecified;
                    }
                    // An id ending in 3 that is not the errorCode id leaves fieldValue untouched
                    // and reports false.
                    return false;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // The cast is an unboxing cast, so fieldValue must be a boxed ulong; a
                        // boxed int or a null throws instead of converting.
                        this.errorCode = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    // Unknown ids are ignored silently, with no flag changed.
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown name or null returns 0, whose
        /// last digit matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // The id in each Fdef must equal the one returned by getNameToFieldId for
                        // the same name.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT64, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on every call, so callers may change it without affecting
            // later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false),
        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT64, 10268693, false, false)};
        }

        /// <summary>
        /// Both fields are XML attributes, so only XMLATTRIBUTE and IMWSDATAMEMBER give a result;
        /// any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matched but the full id did not; control
                    // then falls to the final return null.
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name and empty namespace repeat the class declaration above;
                    // changing one without the other makes the two disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QErrorMsg")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
