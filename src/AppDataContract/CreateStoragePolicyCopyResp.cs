/*
 * Models the reply message in the same way as CreateStoragePolicyCopyReq. It has four optional
 * members: the created copy entity, warning and error payloads, and a bool attribute, each with a
 * public flag raised by its setter. The id-keyed methods dispatch on the id's last decimal digit,
 * here 1, 4, 6 or 8, and then compare the whole id. getFieldValue returns the flags, so a reader
 * of the reply can tell which parts were actually filled in.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyCopyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class CreateStoragePolicyCopyResp: CSMessageBase
    {
        
        /// <summary>
        /// Private backing store for archiveGroupCopy; it is set only through the property, so
        /// archiveGroupCopyFieldSpecified is raised whenever it changes.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;
        
        public bool archiveGroupCopyFieldSpecified;
        
        /// <summary>
        /// warning and error share the GenericResp type, so only the field id or name tells them
        /// apart.
        /// </summary>
        private GenericResp warningField;
        
        public bool warningFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so isAuxCopyScheduleAvailableFieldSpecified is the only way to tell
        /// an explicit false from an unset value.
        /// </summary>
        private bool isAuxCopyScheduleAvailableField;
        
        public bool isAuxCopyScheduleAvailableFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;

        /// <summary>
        /// Starts with every member null or false and every flag false.
        /// </summary>
        public CreateStoragePolicyCopyResp() : base()
        {
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return archiveGroupCopyField;
            }
            // Raises the flag on any assignment, including null, which getFieldValue will still
            // report as unspecified.
            set
            {
                archiveGroupCopyField = value;
                archiveGroupCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; its empty setter ignores assignment, so the flag changes only through
        /// archiveGroupCopy's setter or a direct write to the public field.
        /// </summary>
        public bool isarchiveGroupCopySet
        {
            get
            {
                return archiveGroupCopyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp warning
        {
            get
            {
                return warningField;
            }
            set
            {
                warningField = value;
                warningFieldSpecified = true;
            }
        }
        
        public bool iswarningSet
        {
            get
            {
                return warningFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only member written as an XML attribute; the other three are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuxCopyScheduleAvailable
        {
            get
            {
                return isAuxCopyScheduleAvailableField;
            }
            set
            {
                isAuxCopyScheduleAvailableField = value;
                isAuxCopyScheduleAvailableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Built from the member name with the usual is…Set wrapping, hence the doubled prefix;
        /// assignment is ignored.
        /// </summary>
        public bool isisAuxCopyScheduleAvailableSet
        {
            get
            {
                return isAuxCopyScheduleAvailableFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateStoragePolicyCopyResp", "AppDataContract", 512777174);
        }
        /// <summary>
        /// Writes the member's value into fieldValue and returns its flag; ids matching nothing
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example 4242418 % 10 is 8, which reaches case 8 and archiveGroupCopy, while
            // 372636 ends in 6 and reaches warning.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 15705571)
                {
                    fieldValue = this.isAuxCopyScheduleAvailable;
                    return this.isAuxCopyScheduleAvailableFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 12898824)
                {
                    // A null error is reported as a new empty GenericResp with false, so callers
                    // must check the return value rather than test fieldValue for null; the new
                    // object is not stored.
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    } else
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                return false;
            case 6:
                if (fieldId == 372636)
                {
                    // Same null handling as error, and the result for a non-null warning is its
                    // flag.
                    if (this.warning == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    } else
                    {
                        fieldValue = this.warning;
                        return this.warningFieldSpecified;
                    }
                }
                return false;
            case 8:
                if (fieldId == 4242418)
                {
                    if (this.archiveGroupCopy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    } else
                    {
                        fieldValue = this.archiveGroupCopy;
                        return this.archiveGroupCopyFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so each flag is raised; an unknown id is ignored without
        /// any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 15705571)
                {
                    // Unboxing needs a boxed bool: null throws NullReferenceException and any
                    // other type throws InvalidCastException.
                    this.isAuxCopyScheduleAvailable = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    // The cast cannot catch a warning sent under the error id, because both
                    // members are GenericResp.
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 372636)
                {
                    this.warning = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 4242418)
                {
                    this.archiveGroupCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively; unknown names give 0, which matches no id
        /// below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "archiveGroupCopy":
                return 4242418;
            case "warning":
                return 372636;
            case "isAuxCopyScheduleAvailable":
                return 15705571;
            case "error":
                return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor holding the name, the PrimitiveType that follows the C# type,
        /// and the id as uint; an unmatched id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 15705571)
                {
                    return new Fdef("isAuxCopyScheduleAvailable", XmlManagedMsg.PrimitiveType.pBoolean, 15705571u, false, false);
                }
                return null;
            case 4:
                if (fieldId == 12898824)
                {
                    return new Fdef("error", XmlManagedMsg.PrimitiveType.pObject, 12898824u, false, false);
                }
                return null;
            case 6:
                if (fieldId == 372636)
                {
                    return new Fdef("warning", XmlManagedMsg.PrimitiveType.pObject, 372636u, false, false);
                }
                return null;
            case 8:
                if (fieldId == 4242418)
                {
                    return new Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.pObject, 4242418u, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with the bool member first and the three object members
        /// after.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefsList = new System.Collections.Generic.List<Fdef>();
            fieldDefsList.Add(new Fdef("isAuxCopyScheduleAvailable", XmlManagedMsg.PrimitiveType.pBoolean, 15705571u, false, false));
            fieldDefsList.Add(new Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.pObject, 4242418u, false, false));
            fieldDefsList.Add(new Fdef("warning", XmlManagedMsg.PrimitiveType.pObject, 372636u, false, false));
            fieldDefsList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.pObject, 12898824u, false, false));
            return fieldDefsList;
        }
        /// <summary>
        /// Mirrors the property attributes. isAuxCopyScheduleAvailable answers XmlAttributeAttr,
        /// the three object members answer XmlElementAttr with unqualified form, and every member
        /// answers DataMemberAttr with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 15705571)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 372636)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 4242418)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            // An unmatched last digit returns null at once; a matched digit with the wrong id
            // breaks to the closing null, which gives the same result.
            default:
                return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: the root is App_CreateStoragePolicyCopyResp, not nullable
        /// and with an empty namespace, DataContractAttr gives IMWSDataContract, and any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyCopyResp") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttr)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
