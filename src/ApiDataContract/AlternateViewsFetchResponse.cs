/*
 * Defines a response message shaped as a tree: each node carries a name, a guid string and a
 * VSObjType value, plus an optional list of child nodes of the same type. As in the other message
 * classes, each property setter raises a public specified flag, and the CSMessageBase overrides
 * expose the four values to generic message code by numeric field id. Through getElementInstance,
 * generic code can create an empty node for each item it reads into the children list. All
 * metadata methods share one id scheme: getNameToFieldId maps names to ids, and the other methods
 * look an id up by its last decimal digit and then by its full value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace ApiDataContract
{
		[System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsFetchResponse", Namespace="", IsNullable=false)]
		[System.SerializableAttribute()]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class AlternateViewsFetchResponse : CSMessageBase
		{
			/// <summary>
			/// Holds nodes of this same class, so a response can nest to any depth; XmlSerializer
			/// writes each child as a repeated children element.
			/// </summary>
			private System.Collections.Generic.List<AlternateViewsFetchResponse> childrenField;
			
			public bool childrenFieldSpecified = false;
			
			private string nameField;
			
			/// <summary>
			/// Has no initializer, but a bool field still starts as false, the same as the
			/// explicitly initialized childrenFieldSpecified.
			/// </summary>
			public bool nameFieldSpecified;
			
			private string guidField;
			
			public bool guidFieldSpecified;
			
			/// <summary>
			/// Until it is assigned, this holds the enum's zero value with typeFieldSpecified
			/// false.
			/// </summary>
			private VirtualServerDataContract.VSObjType typeField;
			
			public bool typeFieldSpecified;
			
		
		[System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.AlternateViewsFetchResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlternateViewsFetchResponse> children {
            get {
                return this.childrenField;
            }
            set {
                // Keeps the caller's list reference rather than a copy; assigning null still marks
                // children as specified.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded by the empty setter; only the public
        /// childrenFieldSpecified field can be changed directly.
        /// </summary>
        public bool ischildrenSet {
            get { return this.childrenFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get { return this.guidFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VSObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
             return new Cdef("AlternateViewsFetchResponse", "ApiDataContract", 1996396359);
        }

        /// <summary>
        /// The ids split by last digit: 3575610 falls in case 0, 3184265 in case 5, and both
        /// 15359487 and 3373707 end in 7, so case 7 compares two ids in turn. The result is the
        /// field's specified flag. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) { fieldValue = type; return this.typeFieldSpecified; }
                    return false;
                case 5:
                    if(fieldId == 3184265) { fieldValue = guid; return this.guidFieldSpecified; }
                    return false;
                case 7:
                    // A null children list comes back as a new empty list with false, so callers
                    // walking the tree never receive null for this id.
                    if(fieldId == 15359487) { if(this.children == null) { fieldValue = new List<ApiDataContract.AlternateViewsFetchResponse>(); return false; } fieldValue = children; return this.childrenFieldSpecified; }
                    if(fieldId == 3373707) { fieldValue = name; return this.nameFieldSpecified; }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts the value to the field's type and assigns it through the property, which also sets
        /// the flag. The enum cast throws on null. An unmatched id falls out of the switch and does
        /// nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0: if(fieldId != 3575610) break;
                          type = (VirtualServerDataContract.VSObjType) fieldValue; return;
                 case 5: if(fieldId != 3184265) break;
                          guid = (String) fieldValue; return;
                case 7: if(fieldId == 15359487) { children = (List<ApiDataContract.AlternateViewsFetchResponse>)fieldValue; return; }
                          if(fieldId == 3373707) { name = (String) fieldValue; return; }
 
                          break;
            }
            return;
        }

        /// <summary>
        /// For the children id, returns a new, empty AlternateViewsFetchResponse, the element type
        /// of that list. Every other id returns null, because children is the only list of
        /// class-typed items.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 15359487) { return new ApiDataContract.AlternateViewsFetchResponse(); }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "children": return 15359487;
                case "name": return 3373707;
                case "guid": return 3184265;
                case "type": return 3575610;
            }
            return 0;
        }

        /// <summary>
        /// Only type is declared as t_enum, and only it gets true as the last Fdef argument. Only
        /// children, the list, gets true as the fourth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
 
            switch(fieldId % 10) {
                case 0:
                   if(fieldId == 3575610) { return new Fdef("type", PrimitiveType.t_enum, 3575610, false,true); }
                   return null;
                case 5:
                   if(fieldId == 3184265) { return new Fdef("guid", PrimitiveType.t_string, 3184265, false,false); }
                   return null;
                case 7:
                   if(fieldId == 15359487) { return new Fdef("children", PrimitiveType.t_class, 15359487, true,false); }
                   if(fieldId == 3373707) { return new Fdef("name", PrimitiveType.t_string, 3373707, false,false); }
                   return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, ordered name, guid, type, children, which is not the order
        /// of the fields above.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("name", PrimitiveType.t_string, 3373707, false,false));
            fieldsList.Add(new Fdef("guid", PrimitiveType.t_string, 3184265, false,false));
            fieldsList.Add(new Fdef("type", PrimitiveType.t_enum, 3575610, false,true));
            fieldsList.Add(new Fdef("children", PrimitiveType.t_class, 15359487, true,false));
            return fieldsList;
        }

        /// <summary>
        /// Gives attribute instances matching each property's declared attributes. DataMember is
        /// returned as IMWSDataMember. Case 7 checks children first and then name. An unknown id,
        /// or an attribute kind a field does not have, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3575610) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if(fieldId == 3184265) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 15359487) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("children") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.AlternateViewsFetchResponse");
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attribute lookup; any kind other than Serializable, XmlRoot or DataContract
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsFetchResponse") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
