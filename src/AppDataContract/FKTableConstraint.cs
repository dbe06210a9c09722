/*
 * Describes a table constraint as a serializable message: a constraint name, a virtual flag, a
 * foreign schema and table, and a list of ColReference column pairs. As in ColReference, each
 * property setter records the value and raises a public specified flag, and the numeric field-id
 * methods read and write through those properties. refList is the one field with list handling.
 * getFieldValue substitutes an empty list when it is null, getElementInstance supplies new
 * ColReference items for it, and its metadata carries a ListAttribute. The ids from
 * getNameToFieldId must match the buckets and cases of every other id-based method.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FKTableConstraint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FKTableConstraint : CSMessageBase {
        
        /// <summary>
        /// May be null; nothing in this class creates the list. The setter stores the reference it
        /// is given, so the caller and this instance share one list object.
        /// </summary>
        private System.Collections.Generic.List<ColReference> refListField;
        
        /// <summary>
        /// Raised by the refList setter even when null is assigned. getFieldValue still reports
        /// false in that case because it tests for null before reading this flag.
        /// </summary>
        public bool refListFieldSpecified;
        
        private string constraintNameField;
        
        public bool constraintNameFieldSpecified;
        
        /// <summary>
        /// A bool field defaults to false, so isVirtual reads false until assigned. Only
        /// isVirtualFieldSpecified tells an explicit false from an untouched one.
        /// </summary>
        private bool isVirtualField;
        
        public bool isVirtualFieldSpecified;
        
        private string foreignSchemaField;
        
        public bool foreignSchemaFieldSpecified;
        
        private string foreignTableField;
        
        public bool foreignTableFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("refList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ColReference")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ColReference> refList {
            get {
                return this.refListField;
            }
            set {
                this.refListField = value;
                this.refListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag follows the refList setter or direct writes to
        /// the public field.
        /// </summary>
        public bool isrefListSet {
            get {
                return refListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string constraintName {
            get {
                return this.constraintNameField;
            }
            set {
                this.constraintNameField = value;
                this.constraintNameFieldSpecified = true;
            }
        }
        
        public bool isconstraintNameSet {
            get {
                return constraintNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isVirtual {
            get {
                return this.isVirtualField;
            }
            set {
                this.isVirtualField = value;
                this.isVirtualFieldSpecified = true;
            }
        }
        
        public bool isisVirtualSet {
            get {
                return isVirtualFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string foreignSchema {
            get {
                return this.foreignSchemaField;
            }
            set {
                this.foreignSchemaField = value;
                this.foreignSchemaFieldSpecified = true;
            }
        }
        
        public bool isforeignSchemaSet {
            get {
                return foreignSchemaFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string foreignTable {
            get {
                return this.foreignTableField;
            }
            set {
                this.foreignTableField = value;
                this.foreignTableFieldSpecified = true;
            }
        }
        
        public bool isforeignTableSet {
            get {
                return foreignTableFieldSpecified;
            }
            set {}
        }
        

        /// <summary>
        /// Returns a new Cdef per call, built from the class name, the namespace string and a fixed
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("FKTableConstraint", "AppDataContract", 503623878);
            return def;
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as ColReference. Here five buckets (1, 4, 7, 8 and 9)
        /// hold one field each. For 6540808 the remainder is 8, so constraintName is returned with
        /// its flag. isVirtual comes back boxed as a bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {                
                case 1:
                    switch(fieldId) { 
                        case 10574801:
                            
							// A null list yields a new empty list and false. The empty list is not
							// assigned to refList, so the instance stays null, and anything the
							// caller adds to that list is not kept.
							if(this.refList == null)
							{
								fieldValue = new System.Collections.Generic.List<ColReference>();
								return false;
							}
							
							// Hands out the stored list itself, so changes the caller makes
							// through fieldValue alter this instance.
							fieldValue = this.refList;
                            return this.refListFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                case 4:
                    switch(fieldId) { 
                        case 2436954:
                            
                            fieldValue = this.foreignTable;
                            return this.foreignTableFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                case 7:
                    switch(fieldId) { 
                        case 15381397:
                            
                            fieldValue = this.foreignSchema;
                            return this.foreignSchemaFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                case 8:
                    switch(fieldId) { 
                        case 6540808:
                            
                            fieldValue = this.constraintName;
                            return this.constraintNameFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                case 9:
                    switch(fieldId) { 
                        case 3827329:
                            
                            fieldValue = this.isVirtual;
                            return this.isVirtualFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                default:
                    goto __badFieldId;
            }
            // Unknown ids, including 0 and negative values, return false with fieldValue
            // unchanged.
            __badFieldId:
                return false;
        }
        
        /// <summary>
        /// Writes through the properties, which raise each specified flag. The list and string
        /// casts accept null. Unboxing to bool throws NullReferenceException for null and
        /// InvalidCastException for any boxed type other than bool. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {                
                case 1:
                    switch(fieldId) { 
                        case 10574801:
                            
                            this.refList = (System.Collections.Generic.List<ColReference>) fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                case 4:
                    switch(fieldId) { 
                        case 2436954:
                            
                            this.foreignTable = (string)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                case 7:
                    switch(fieldId) { 
                        case 15381397:
                            
                            this.foreignSchema = (string)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                case 8:
                    switch(fieldId) { 
                        case 6540808:
                            
                            this.constraintName = (string)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                case 9:
                    switch(fieldId) { 
                        case 3827329:
                            
                            this.isVirtual = (System.Boolean)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                default:
                    goto __badFieldId;
            }
            __badFieldId:
                return;
        }
        
        /// <summary>
        /// Returns a new, empty ColReference for the refList id, since 10574801 % 10 is 1, and
        /// ColReference is that list's element type. Every other id, including the scalar fields,
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                case 1:
                    switch(fieldId) { 
                        case 10574801:
                            return new ColReference();
                        default:
                            break;
                    }
                    break;
                default:
                    break;                
            }
            return null;
        }
        
        /// <summary>
        /// Maps names to ids with case-sensitive matching. Any other name, including null, gives 0,
        /// which no bucket in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "refList":
                    return 10574801;
                case "constraintName":
                    return 6540808;
                case "isVirtual":
                    return 3827329;
                case "foreignSchema":
                    return 15381397;
                case "foreignTable":
                    return 2436954;
                }
            return 0;
        }
        
        /// <summary>
        /// Uses the same dispatch. refList is described as PtCvClass with true as the fourth
        /// argument, while every scalar field passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {                
                case 1:
                    switch(fieldId) { 
                        case 10574801:
                            return new XmlManagedMsg.Fdef("refList", XmlManagedMsg.PrimitiveType.PtCvClass/*13*/, 10574801u, true, false);
                        default:
                            goto __badFieldId;
                    }
                case 4:
                    switch(fieldId) { 
                        case 2436954:
                            return new XmlManagedMsg.Fdef("foreignTable", XmlManagedMsg.PrimitiveType.PtString/*8*/, 2436954u, false, false);
                        default:
                            goto __badFieldId;
                    }
                case 7:
                    switch(fieldId) { 
                        case 15381397:
                            return new XmlManagedMsg.Fdef("foreignSchema", XmlManagedMsg.PrimitiveType.PtString/*8*/, 15381397u, false, false);
                        default:
                            goto __badFieldId;
                    }
                case 8:
                    switch(fieldId) { 
                        case 6540808:
                            return new XmlManagedMsg.Fdef("constraintName", XmlManagedMsg.PrimitiveType.PtString/*8*/, 6540808u, false, false);
                        default:
                            goto __badFieldId;
                    }
                case 9:
                    switch(fieldId) { 
                        case 3827329:
                            return new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.PtBool/*11*/, 3827329u, false, false);
                        default:
                            goto __badFieldId;
                    }
                default:
                    goto __badFieldId;
            }
             __badFieldId: {}
            return null;
        }
        

        /// <summary>
        /// Builds a new array and list per call. The four scalar fields come first and refList
        /// last, so this order differs from the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] fields = new XmlManagedMsg.Fdef[] {
                            new XmlManagedMsg.Fdef("constraintName", XmlManagedMsg.PrimitiveType.PtString/*8*/, 6540808u, false, false),
                            new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.PtBool/*11*/, 3827329u, false, false),
                            new XmlManagedMsg.Fdef("foreignSchema", XmlManagedMsg.PrimitiveType.PtString/*8*/, 15381397u, false, false),
                            new XmlManagedMsg.Fdef("foreignTable", XmlManagedMsg.PrimitiveType.PtString/*8*/, 2436954u, false, false),
            
                            new XmlManagedMsg.Fdef("refList", XmlManagedMsg.PrimitiveType.PtCvClass/*13*/, 10574801u, true, false)}
            ;
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(fields);
        }
        

        /// <summary>
        /// Rebuilds the per-field attributes. Scalar fields get XmlAttribute and IMWSDataMember.
        /// refList gets an XmlElement named refList with unqualified form, a ListAttribute built
        /// from a type-name string, and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 10574801:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttrAttr /*37*/: 
                                    return new System.Xml.Serialization.XmlElementAttribute("refList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttributeAttr /*25*/: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ColReference");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2436954:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15381397:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6540808:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3827329:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached when the bucket matches but the exact id does not, or when no bucket
            // matches; both give null.
            return null;
        }
        

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot with the declared element
        /// name and settings, and IMWSDataContract for the DataContract kind; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr /*34*/:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr /*35*/:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FKTableConstraint") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttr /*39*/:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            };
        }
    }
}
