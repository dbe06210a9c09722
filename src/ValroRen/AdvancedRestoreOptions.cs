/*
 * Carries a restore request's options as a message with two optional members: an enum written as
 * an XML attribute and a list of source items written as repeated child elements. Each property
 * setter stores the value and also raises a public Specified flag, so readers can tell an assigned
 * value from a default. The CSMessageBase overrides let a generic message layer reach members by
 * numeric field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the members, getFieldValue and setFieldValue move values, and getElementInstance builds
 * new list elements. Every id-based hook first switches on fieldId % 10 and then compares the full
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
[assembly: ContractNamespace("http://Pelvevel.com/WebService/Client/CvOpsServiceClient/", ClrNamespace="ValroRen")]
namespace ValroRen {
    
   
    /// <summary>
    /// The XmlRoot element name and empty namespace here are repeated by getClassAttribute, which
    /// returns fresh instances of these same three class-level attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AdvancedRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdvancedRestoreOptions : CSMessageBase {
        
        private AdvancedRestoreType advancedRestoreTypeField;

        /// <summary>
        /// Set to true by the advancedRestoreType setter and reported by isadvancedRestoreTypeSet
        /// and getFieldValue; nothing in this class sets it back to false.
        /// </summary>
        public bool advancedRestoreTypeFieldSpecified;
        
        private System.Collections.Generic.List<AdvancedRestoreSourceItems> advancedRestoreSourceItemsField;

        /// <summary>
        /// Raised on any assignment to advancedRestoreSourceItems, null included, so a true flag
        /// alone does not mean a list exists.
        /// </summary>
        public bool advancedRestoreSourceItemsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdvancedRestoreType advancedRestoreType {
            set {
                this.advancedRestoreTypeField = value;
                this.advancedRestoreTypeFieldSpecified = true;
            }
            get {
                return this.advancedRestoreTypeField;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the property setter or
        /// the public field.
        /// </summary>
        public bool isadvancedRestoreTypeSet { set { } get{ return this.advancedRestoreTypeFieldSpecified;} }
        
        [System.Xml.Serialization.XmlElementAttribute("advancedRestoreSourceItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ValroRen.AdvancedRestoreSourceItems")]
        public System.Collections.Generic.List<AdvancedRestoreSourceItems> advancedRestoreSourceItems {
            set {
                this.advancedRestoreSourceItemsField = value;
                this.advancedRestoreSourceItemsFieldSpecified = true;
            }
            get {
                return this.advancedRestoreSourceItemsField;
            }
        }
        public bool isadvancedRestoreSourceItemsSet { set { } get{ return this.advancedRestoreSourceItemsFieldSpecified;} }



        public override XmlManagedMsg.Cdef getClassDef( ) 
        {
            return new XmlManagedMsg.Cdef("AdvancedRestoreOptions","ValroRen",0xC8FED12);
        }


        /// <summary>
        /// Stores the member's value in fieldValue and returns its Specified flag. Example: 5510502
        /// % 10 is 2, so case 2 matches and hands back the enum with its flag. An id whose last
        /// digit matches but whose full value differs breaks out, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2: if (fieldId == 5510502) 
                {
                        fieldValue = advancedRestoreType;
                        return advancedRestoreTypeFieldSpecified;
                }
                break;

                case 5: if (fieldId == 3266745) 
                {
                        // A null list yields a fresh empty list and false, even when null was
                        // assigned and the flag is true, so callers of this branch always receive
                        // a non-null collection.
                        if (advancedRestoreSourceItems == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AdvancedRestoreSourceItems>();
                            return false;
                        }
                        else
                        {
                            fieldValue = advancedRestoreSourceItems;
                            return advancedRestoreSourceItemsFieldSpecified;
                        }
                }
                break;

            }

            return false;
        }

        /// <summary>
        /// Assigns through the property setters so the Specified flags are raised. A wrong type
        /// makes the cast throw, and a null fieldValue throws when unboxed to the enum. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 5510502) {
                        advancedRestoreType = (AdvancedRestoreType) fieldValue;
                    }
                break;

                case 5:
                    if (fieldId == 3266745) {
                        advancedRestoreSourceItems = (System.Collections.Generic.List<AdvancedRestoreSourceItems>) fieldValue; }
                    break;

            }
        }

         /// <summary>
         /// Only the list member has elements to build, so every other id returns null.
         /// </summary>
         public override Object getElementInstance (int fieldId){
            switch (fieldId % 10) {
                case 5: if (fieldId == 3266745) { return new AdvancedRestoreSourceItems();} break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0; since 0 % 10 is 0 and no switch in this class has a case 0, the
        /// id-based hooks treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName ){
            switch (fieldName) {
                case "advancedRestoreType": return 5510502;
                case "advancedRestoreSourceItems": return 3266745;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                // The fourth Fdef argument is true only for the list member and the fifth only for
                // this enum member, the same values that getAllFields uses.
                case 2:  if ( fieldId == 5510502 ) { return new XmlManagedMsg.Fdef("advancedRestoreType", XmlManagedMsg.PrimitiveType.EnumType,5510502, false, true);} break;
                case 5:  if ( fieldId == 3266745 ) { return new XmlManagedMsg.Fdef("advancedRestoreSourceItems", XmlManagedMsg.PrimitiveType.ClassType,3266745, true, false);} break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("advancedRestoreType", XmlManagedMsg.PrimitiveType.EnumType, 5510502, false, true),
		new XmlManagedMsg.Fdef("advancedRestoreSourceItems", XmlManagedMsg.PrimitiveType.ClassType, 3266745, true, false),
	    };

        }

        /// <summary>
        /// Returns a new attribute instance of the requested kind, or null when the field has no
        /// such kind. The enum answers XmlAttribute, and the list answers XmlElementAttributes and
        /// ListAttributeAttribute; both answer IMWSDataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: if (fieldId == 5510502) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default:break;
                   }
               }
	       break;

                case 5: if (fieldId == 3266745) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributes: return new System.Xml.Serialization.XmlElementAttribute("advancedRestoreSourceItems"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttributeAttribute: return new XmlManagedMsg.ListAttribute("TMMsgMsg.AdvancedRestoreSourceItems");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default:break;
                   }
               }
	       break;

            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AdvancedRestoreOptions"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
