/*
 * Carries three optional values: an unsigned 64-bit reference time, a string cjInfo and a nested
 * GenericResp error. Each has a private store, a public specified flag raised by its setter, and a
 * read-only isXSet mirror. The CSMessageBase overrides let a generic layer turn field names into
 * numeric ids with getNameToFieldId. It then reads, writes and describes fields by those ids,
 * bucketing each id by its last decimal digit before matching it exactly. Reading error by id
 * substitutes an empty GenericResp for null, while cjInfo is returned as stored.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// Serializes as root element App_GetMinFileIndexingRefTimeResp with an empty namespace.
    /// getClassAttribute rebuilds the same root settings, so both places must stay in step.
    /// </summary>
    [Serializable]
        [XmlRoot("App_GetMinFileIndexingRefTimeResp", Namespace = "", IsNullable = false)]
        [DataContract]

    public class GetMinFileIndexingRefTimeResp : CSMessageBase
    {
        #region Fields

        #region  VM_REFERENCE_TIME(313480585)

        /// <summary>
        /// Stays 0 until assigned. Whether 0 is real or merely unset can only be read from the flag
        /// below.
        /// </summary>
        private UInt64 vmReferenceTimeField;
        /// <summary>
        /// Public, so it can be cleared directly. Clearing it makes getFieldValue report the field
        /// as absent while the old value is still returned.
        /// </summary>
        public bool vmReferenceTimeFieldSpecified;

        /// <remarks/>
                [XmlAttribute]
                [DataMember]

        public UInt64  vmReferenceTime
        {
            get
            {
                return this.vmReferenceTimeField;
            }
            set
            {
                this.vmReferenceTimeField = value;
                // Raises the flag on every assignment, including 0. The flag is never lowered
                // inside this class.
                this.vmReferenceTimeFieldSpecified = true;
            }
        }

        public bool isvmReferenceTimeSet
        {
            get { return this.vmReferenceTimeFieldSpecified; }
            //We cannot dependon it to be set.
            set { }
        }

        #endregion //VM_REFERENCE_TIME(313480585)
        #region  ERROR(218100234)

        /// <summary>
        /// Stays null until assigned. The error property returns that null unchanged; only
        /// getFieldValue swaps in an empty GenericResp.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// The setter raises this flag even when null is assigned, so a true flag does not
        /// guarantee a non-null error.
        /// </summary>
        public bool errorFieldSpecified;

        /// <remarks/>
                [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember]

        public GenericResp  error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null here still marks error as specified.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            //We cannot dependon it to be set.
            set { }
        }

        #endregion //ERROR(218100234)
        #region  CJ_INFO(251683335)

        /// <summary>
        /// Stays null until assigned. It is written as an XML attribute, unlike error, which is
        /// written as a child element.
        /// </summary>
        private String cjInfoField;
        public bool cjInfoFieldSpecified;

        /// <remarks/>
                [XmlAttribute]
                [DataMember]

        public String  cjInfo
        {
            get
            {
                return this.cjInfoField;
            }
            set
            {
                this.cjInfoField = value;
                this.cjInfoFieldSpecified = true;
            }
        }

        public bool iscjInfoSet
        {
            get { return this.cjInfoFieldSpecified; }
            //We cannot dependon it to be set.
            set { }
        }

        #endregion //CJ_INFO(251683335)

        #endregion //Fields


        #region Methods

        /// <remarks/>

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with class id 508168200.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetMinFileIndexingRefTimeResp", "AppDataContract", 508168200 /* CID_GetMinFileIndexingRefTimeResp */);
            return classDef;
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each field has its own bucket: ERROR 12898824 % 10 = 4, CJ_INFO 15227317 % 10 = 7,
            // VM_REFERENCE_TIME 10316609 % 10 = 9. An id whose last digit is 1, 2, 3, 5, 6, 8 or 0
            // returns false without any further match.
            switch (fieldId % 10)
            {
                case 1:
                    return false;
                case 2:
                    return false;
                case 3:
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: /* ERROR */
                            if (error == null) {    //Initialize so that we do not to deal with null in consumer code.
                                fieldValue = new GenericResp();
                                // Returns false regardless of errorFieldSpecified. An error
                                // explicitly set to null therefore reads as absent here even
                                // though its flag is true. The substitute object is not stored on
                                // the message.
                                return false;
                            }
                            fieldValue = this.error;
                            // A non-null error is handed out as the same reference, so changes
                            // made through fieldValue show up on this message.
                            return this.errorFieldSpecified;

                        default: return false;
                    }
                case 5:
                    return false;
                case 6:
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 15227317: /* CJ_INFO */
                            fieldValue = this.cjInfo;
                            // Unlike error, a null cjInfo is not replaced. If null was assigned
                            // through the setter, this returns null together with true.
                            return this.cjInfoFieldSpecified;

                        default: return false;
                    }
                case 8:
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 10316609: /* VM_REFERENCE_TIME */
                            fieldValue = this.vmReferenceTime;
                            return this.vmReferenceTimeFieldSpecified;

                        default: return false;
                    }
                default: return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Ids that match no case are
            // ignored without an error, and nothing is changed.
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: /* ERROR */
                            // A null fieldValue is accepted, stored and marked specified. An
                            // object that is not a GenericResp throws InvalidCastException.
                            this.error = (GenericResp)fieldValue;
                            break;

                        default: break;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15227317: /* CJ_INFO */
                            // The cast accepts null, which still marks cjInfo specified. A
                            // non-string object throws InvalidCastException.
                            this.cjInfo = (String)fieldValue;
                            break;

                        default: break;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10316609: /* VM_REFERENCE_TIME */
                            // Requires a boxed UInt64 exactly. A boxed Int64 or Int32 throws
                            // InvalidCastException on unboxing, and null throws
                            // NullReferenceException.
                            this.vmReferenceTime = (UInt64)fieldValue;
                            break;

                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <remarks/>
        public override Object getElementInstance(int fieldId)
        {
            // Always returns null, because none of this message's fields is a list needing element
            // instances.
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default: return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vmReferenceTime":
                    return 10316609; /* VM_REFERENCE_TIME */
                case "error":
                    return 12898824; /* ERROR */
                case "cjInfo":
                    return 15227317; /* CJ_INFO */

                // Any other name, including a wrong case, returns 0, and 0 matches no field in the
                // id-based methods.
                default: return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: /* ERROR */
                            // error is described as complex because it holds a nested GenericResp.
                            // The two boolean arguments are false for every field in this class.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false, false);
                        default: return null;
                    }
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 15227317: /* CJ_INFO */
                            // cjInfo uses the general primitive type rather than a specific
                            // numeric type like the other fields.
                            return new XmlManagedMsg.Fdef("cjInfo", XmlManagedMsg.PrimitiveType.primitive, 15227317, false, false);
                        default: return null;
                    }
                case 8:
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 10316609: /* VM_REFERENCE_TIME */
                            // The same descriptor is built again in getAllFields, so the name,
                            // type and id must be kept identical in both places.
                            return new XmlManagedMsg.Fdef("vmReferenceTime", XmlManagedMsg.PrimitiveType.uint64, 10316609, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists fields in the order vmReferenceTime, cjInfo, error, which differs from the
            // order of the name switch. Nothing here ties the two orders together, and each call
            // returns a new list.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("vmReferenceTime", XmlManagedMsg.PrimitiveType.uint64, 10316609, false, false) /* VM_REFERENCE_TIME */);
            fdefs.Add(new XmlManagedMsg.Fdef("cjInfo", XmlManagedMsg.PrimitiveType.primitive, 15227317, false, false) /* CJ_INFO */);
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false, false) /* ERROR */);
            return fdefs;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: /* ERROR */
                            switch (attributeName)
                            {
                                // error is answered as an unqualified XML element, not as an
                                // attribute. An xmlAttribute request for it returns null.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 15227317: /* CJ_INFO */
                            switch (attributeName)
                            {
                                // cjInfo answers xmlAttribute and imwsDataMember, matching the
                                // attributes on its property.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 10316609: /* VM_REFERENCE_TIME */
                            switch (attributeName)
                            {
                                // vmReferenceTime answers the same two attribute kinds as cjInfo.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // There is no storedProcedure case, so that kind returns null for this class.
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_GetMinFileIndexingRefTimeResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        #endregion //Methods

    }


}
