/*
 * Defines a request message with five optional values: a VMResourceKind from ValroRen, an
 * InstanceEntity, a payload string, a VMModifierAPIType and a second payload string. Each property
 * setter stores its value and raises a matching public specified flag; nothing in the class lowers
 * a flag again. The CSMessageBase overrides let generic message code handle these values by
 * numeric field id. getNameToFieldId turns names into ids; getFieldValue and setFieldValue read
 * and write through the properties; getFieldDef, getAllFields and getFieldAttribute describe each
 * field's type and attributes. No field here is a list, so getElementInstance has nothing to
 * create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace ApiDataContract
{
		[System.Xml.Serialization.XmlRootAttribute("Api_VMModifierAPIReq", Namespace="", IsNullable=false)]
		[System.SerializableAttribute()]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class VMModifierAPIReq : CSMessageBase
		{
			/// <summary>
			/// Defaults to the enum's zero value; resourceKindFieldSpecified is the only sign that
			/// it was chosen.
			/// </summary>
			private ValroRen.VMResourceKind resourceKindField;
			
			public bool resourceKindFieldSpecified = false;
			
			/// <summary>
			/// Null until assigned; getFieldValue substitutes a new InstanceEntity while it is
			/// null.
			/// </summary>
			private CvEntitiesDataContract.InstanceEntity instanceField;
			
			public bool instanceFieldSpecified = false;
			
			private string payloadField;
			
			/// <summary>
			/// Not initialized, but a bool field starts as false.
			/// </summary>
			public bool payloadFieldSpecified;
			
			private VMModifierAPIType typeField;
			
			public bool typeFieldSpecified  = false;
			
			private string additionalPayloadField;
			
			public bool additionalPayloadFieldSpecified;
			
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.VMResourceKind resourceKind {
            get {
                return this.resourceKindField;
            }
            set {
                // Any assignment, including one that repeats the default enum value, marks
                // resourceKind as specified.
                this.resourceKindField = value;
                this.resourceKindFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so isresourceKindSet only reports the flag and cannot
        /// change it.
        /// </summary>
        public bool isresourceKindSet {
            get { return this.resourceKindFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// The XmlElement has no name, so XmlSerializer uses the member name instance for the
		/// element. The scalar values here are written as attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // Stores the caller's object reference; assigning null still sets
                // instanceFieldSpecified.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get { return this.instanceFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
                this.payloadFieldSpecified = true;
            }
        }

        public bool ispayloadSet {
            get { return this.payloadFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMModifierAPIType type {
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalPayload {
            get {
                return this.additionalPayloadField;
            }
            set {
                this.additionalPayloadField = value;
                this.additionalPayloadFieldSpecified = true;
            }
        }

        public bool isadditionalPayloadSet {
            get { return this.additionalPayloadFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
             return new Cdef("VMModifierAPIReq", "ApiDataContract", 1994217586);
        }

        /// <summary>
        /// Both 1227970 (resourceKind) and 3575610 (type) end in 0, so case 0 tests them in that
        /// order. 3823463 falls in case 3, 1827214 in case 4 and 1479829 in case 9. Each match
        /// writes fieldValue and returns the specified flag. An unknown id returns false without
        /// writing.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 1227970) { fieldValue = resourceKind; return this.resourceKindFieldSpecified; }
                    if(fieldId == 3575610) { fieldValue = type; return this.typeFieldSpecified; }
                    return false;
                case 3:
                    if(fieldId == 3823463) { fieldValue = additionalPayload; return this.additionalPayloadFieldSpecified; }
                    return false;
                case 4:
                    if(fieldId == 1827214) { fieldValue = payload; return this.payloadFieldSpecified; }
                    return false;
                case 9:
                    // While instance is null, this hands back a fresh InstanceEntity that is not
                    // stored. Changes the caller makes to it never reach this request, and the
                    // result is false.
                    if(fieldId == 1479829) { if(this.instance == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; } fieldValue = instance; return this.instanceFieldSpecified; }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Each match assigns through the property, so the flag is raised as well. The casts to the
        /// two enum types throw on a null value, while a null for instance is accepted and marks it
        /// as specified. An unmatched id falls through and does nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                // Case 0 handles resourceKind inline and then uses the early-break form for type,
                // so any other id ending in 0 leaves the switch.
                case 0: if(fieldId == 1227970) { resourceKind = (ValroRen.VMResourceKind) fieldValue; return; }
                          if(fieldId != 3575610) break;
                          type = (ApiDataContract.VMModifierAPIType) fieldValue; return;
                case 3: if(fieldId != 3823463) break;
                        additionalPayload = (String) fieldValue; return;
                 case 4: if(fieldId != 1827214) break;
                          payload = (String) fieldValue; return;
                case 9: if(fieldId == 1479829) { instance = (CvEntitiesDataContract.InstanceEntity)fieldValue; return; }
 
                          break;
            }
            return;
        }

        /// <summary>
        /// No field holds a list of class-typed items, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; an unknown name yields 0, which matches no field id
        /// here.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "resourceKind": return 1227970;
                case "instance": return 1479829;
                case "payload": return 1827214;
                case "type": return 3575610;
                case "additionalPayload": return 3823463;
            }
            return 0;
        }

        /// <summary>
        /// The last Fdef argument is true only for the two enum fields, resourceKind and type;
        /// instance is t_class and the two payloads are t_string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
 
            switch(fieldId % 10) {
                case 0:
                   if(fieldId == 1227970) { return new Fdef("resourceKind", PrimitiveType.t_enum, 1227970, false,true); }
                   if(fieldId == 3575610) { return new Fdef("type", PrimitiveType.t_enum, 3575610, false,true); }
                   return null;
                case 3:
                   if (fieldId == 3823463) { return new Fdef("additionalPayload", PrimitiveType.t_string, 3823463, false, false); }
                    return null;
                case 4:
                   if(fieldId == 1827214) { return new Fdef("payload", PrimitiveType.t_string, 1827214, false,false); }
                   return null;
                case 9:
                   if(fieldId == 1479829) { return new Fdef("instance", PrimitiveType.t_class, 1479829, false,false); }
                   return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call; instance is listed last, unlike in the field
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("resourceKind", PrimitiveType.t_enum, 1227970, false,true));
            fieldsList.Add(new Fdef("payload", PrimitiveType.t_string, 1827214, false,false));
            fieldsList.Add(new Fdef("type", PrimitiveType.t_enum, 3575610, false,true));
            fieldsList.Add(new Fdef("additionalPayload", PrimitiveType.t_string, 3823463, false, false));
            fieldsList.Add(new Fdef("instance", PrimitiveType.t_class, 1479829, false,false));
            return fieldsList;
        }

        /// <summary>
        /// Mirrors each property's declared attributes, with DataMember answered as IMWSDataMember.
        /// From case 0 onward, the "if (fieldId != id) break;" pattern leaves the switch for ids
        /// that do not match, which has the same effect as the nested if blocks. Unsupported
        /// attribute kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 1227970) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId != 3575610) break;
 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3:
                    if(fieldId != 3823463) break;
 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4:
                    if(fieldId != 1827214) break;
 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9:
                    if(fieldId != 1479829) break;
 
                    switch(attributeName) {
                        // Matches the unnamed XmlElement on the instance property, so the element
                        // name still defaults to the member name.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level Serializable, XmlRoot or DataContract attribute, using
        /// IMWSDataContract for the last; anything else gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_VMModifierAPIReq") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
