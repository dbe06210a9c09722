/*
 * Carries a list of EntityAuditDetail entries together with a GenericResp status, using the same
 * pattern as the entry type. Its properties have setters that raise Specified flags, and its
 * id-based CSMessageBase overrides dispatch on the last digit of the field id and then on its
 * exact value. Both members are non-primitive and are described as XmmGenericType. Unlike the
 * entry type, getElementInstance here returns a new EntityAuditDetail for the list id, so a caller
 * can obtain a fresh item of the list's element type by id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Both members are reference types, so an unassigned member is null with its Specified flag
    /// false; getFieldValue replaces those nulls with new empty objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditDetailResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEntityAuditDetailResp : CSMessageBase {
        
        private List<EntityAuditDetail> auditDetailField;

        public bool auditDetailFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("auditDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EntityAuditDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<EntityAuditDetail> auditDetail {
            get {
                return this.auditDetailField;
            }
            set {
                // Stores the caller's list reference and marks it set, even when value is null.
                this.auditDetailField = value;
                this.auditDetailFieldSpecified = true;
            }
        }
        
        public bool isauditDetailSet {
            get {
                return this.auditDetailFieldSpecified;
            }
            set {
            }
        }
        
        private GenericResp statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override  XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef(@"GetEntityAuditDetailResp", @"AppDataContract", 505225731);;
        }
        
        /// <summary>
        /// Returns the member by id, with its Specified flag as the result. 13488114 % 10 is 4,
        /// which picks the status branch, and 7409676 % 10 is 6, which picks auditDetail. Any other
        /// id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 13488114)) {
                        // The cast to object forces a reference null test, so any == operator
                        // defined on GenericResp is bypassed. A null status is replaced with a new
                        // GenericResp and reported as not set.
                        if (((object)this.status == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6: 
                    if ((fieldId == 7409676)) {
                        // A null list becomes a new empty List<EntityAuditDetail> with result
                        // false, so the caller never gets null, even after auditDetail was set to
                        // null.
                        if ((this.auditDetail == null)) {
                            fieldValue = new List<EntityAuditDetail>();
                            return false;
                        }
                        fieldValue = this.auditDetail;
                        return this.auditDetailFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the setters, which raise the flags. A value of the wrong type throws
        /// InvalidCastException, a null is stored and marked set, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 13488114)) {
                        this.status = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 7409676)) {
                        this.auditDetail = ((System.Collections.Generic.List<EntityAuditDetail>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the auditDetail id yields an object: a new, empty EntityAuditDetail, the element
        /// type of that list. The status id and all other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 6: 
                    if ((fieldId == 7409676)) {
                        return new EntityAuditDetail();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, which every id switch treats as no
        /// member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "auditDetail":
                    return 7409676;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both members are typed XmmGenericType rather than a primitive; the first flag is true
        /// for auditDetail, the List-typed member, and false for status.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XmmGenericType, ((uint)(13488114)), false, false);
                    }
                    return null;
                case 6: 
                    if ((fieldId == 7409676)) {
                        return new XmlManagedMsg.Fdef("auditDetail", XmlManagedMsg.PrimitiveType.XmmGenericType, ((uint)(7409676)), true, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order follows the property declarations, with auditDetail first and then status,
            // and a new list is built on each call.
            fields.Add(new XmlManagedMsg.Fdef("auditDetail", XmlManagedMsg.PrimitiveType.XmmGenericType, ((uint)(7409676)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XmmGenericType, ((uint)(13488114)), false, false));
            return fields;
        }

        /// <summary>
        /// Returns fresh attribute objects matching each property's declarations. status has no
        /// ListAttribute, so that request returns null for it, and its XmlElement carries no
        /// explicit name, only the Unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    case 4:
                         if (((fieldId == 13488114))) {
                        switch (attributeName){
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute cAttr5 = new System.Xml.Serialization.XmlElementAttribute();
                                cAttr5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return cAttr5;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember datMemAttr = new IMWSDataMember();
                                return datMemAttr;
                            default:
                                return null;
                        }
                       }
                        break;
                    case 6:
                         if (((fieldId == 7409676))) {
                        switch (attributeName){
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute cAttr6 = new System.Xml.Serialization.XmlElementAttribute("auditDetail");
                                cAttr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return cAttr6;
                            case AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("AppMsg.EntityAuditDetail");
                                return listAttr;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember datMemAttr = new IMWSDataMember();
                                return datMemAttr;
                            default:
                                return null;
                        }
                       }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes: Serializable, an XmlRoot named
        /// App_GetEntityAuditDetailResp with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName){
                case AttributeEnum.Serializable:
                    System.SerializableAttribute dCattr = new System.SerializableAttribute();
                    return dCattr;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditDetailResp");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract dataContractAttribute = new IMWSDataContract();
                    return dataContractAttribute;
                default:
                    return null;
            }
        }
    }
}
