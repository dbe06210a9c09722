/*
 * Carries two optional nested objects, user and vmEntity, written as unqualified child elements of
 * the Ida_GetVMInfoReq root element, and exposes them to CSMessageBase through overrides keyed by
 * integer field ids. getNameToFieldId maps each name to its id. The id-based methods route by the
 * id's last digit, then by the exact id. getFieldValue never hands back null for these fields: an
 * absent object is replaced by a fresh empty one and reported as unspecified. Each setter raises
 * its Specified flag, which getFieldValue returns with the value.
 */
using System;

namespace CalviTec
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_GetVMInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetVMInfoReq : CSMessageBase
    {
        /// <summary>
        /// Assigning null still marks user as specified. getFieldValue then reports it as
        /// unspecified anyway, because it checks for null before it reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity user
        {
            get { return this.userField; }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        CvEntitiesDataContract.UserEntity userField;
        public bool userFieldSpecified;
        /// <summary>
        /// The empty setter ignores assignments; the property only reflects userFieldSpecified.
        /// </summary>
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Behaves like user: any assignment, null included, sets vmEntityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity
        {
            get { return this.vmEntityField; }
            set
            {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
        public bool vmEntityFieldSpecified;
        public bool isvmEntitySet
        {
            get { return this.vmEntityFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMInfoReq", "CalviTec", 380337123);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // vmEntity's id 13941114 ends in 4 and user's id 3599307 ends in 7, so each field has
            // its own case. A third field whose id ended in 4 would share case 4 and be told apart
            // only by the exact comparison.
            switch (fieldId % 10)
            {
                case 4: // vmEntity: CvEntitiesDataContract.VirtualMachineEntity
                    if (fieldId == 13941114)
                    {
                        // A null vmEntity yields a new empty VirtualMachineEntity and false.
                        // Callers always get a non-null object but must check the result before
                        // using it as data, and the new object is not stored on the message.
                        if (this.vmEntity == null) { fieldValue = new CvEntitiesDataContract.VirtualMachineEntity(); return false; }
                        fieldValue = this.vmEntity;
                        // The result can be false for a non-null object if vmEntityFieldSpecified
                        // was cleared directly after assignment.
                        return this.vmEntityFieldSpecified;
                    }
                    return false;
                case 7: // user: CvEntitiesDataContract.UserEntity
                    if (fieldId == 3599307)
                    {
                        // Same null handling as vmEntity: callers get a fresh UserEntity that is
                        // not kept, together with false.
                        if (this.user == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // vmEntity: CvEntitiesDataContract.VirtualMachineEntity
                    if (fieldId == 13941114)
                    {
                        // This is a reference cast. Null passes and marks the field specified,
                        // while an object of any other type throws InvalidCastException.
                        this.vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                    }
                    return;
                case 7: // user: CvEntitiesDataContract.UserEntity
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "user":
                    return 3599307;
                case "vmEntity":
                    return 13941114;
                default:
                    // An unrecognised name gives 0, which falls to the default branch of every
                    // id-based method.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13941114)
                    {
                        // CLASS marks a nested object rather than a primitive value; a new
                        // definition is built on each call.
                        return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.CLASS, 13941114, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Fields are listed in the same order getNameToFieldId checks them, on a new list each
            // call.
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.CLASS, 13941114, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13941114)
                    {
                        switch (attributeName)
                        {
                            // Matches the declaration on vmEntity. Unqualified form means the
                            // child element is written without a namespace prefix.
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_XmlRootAttribute:
                    // Supplies the same root element name and options the class declares, built
                    // fresh on each request.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
