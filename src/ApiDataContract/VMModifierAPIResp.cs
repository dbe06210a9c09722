/*
 * Defines a response message carrying an output string and a nested GenericResp object, each with
 * a public flag that its property setter raises on assignment. The CSMessageBase overrides expose
 * both values to generic message code by numeric field id, using the same last-digit lookup and
 * metadata methods as the other messages. In XML, output is written as an attribute and resp as a
 * child element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace ApiDataContract
{
		[System.Xml.Serialization.XmlRootAttribute("Api_VMModifierAPIResp", Namespace="", IsNullable=false)]
		[System.SerializableAttribute()]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class VMModifierAPIResp : CSMessageBase
		{
			private string outputField;
			
			/// <summary>
			/// Starts false and only the output setter sets it true, even when the value assigned
			/// is null.
			/// </summary>
			public bool outputFieldSpecified = false;
			
			private GenericResp respField;
			
			public bool respFieldSpecified = false;
			
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string output {
            get {
                return this.outputField;
            }
            // Every assignment marks output as specified.
            set {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }

        public bool isoutputSet {
            get { return this.outputFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            // Stores the caller's reference; null still counts as specified.
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; only respFieldSpecified itself can be changed
        /// directly.
        /// </summary>
        public bool isrespSet {
            get { return this.respFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
             return new Cdef("VMModifierAPIResp", "ApiDataContract", 1993193084);
        }

        /// <summary>
        /// 3496912 (resp) falls in case 2 and 1120513 (output) in case 3. The result is the field's
        /// specified flag, and an unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    // A null resp is reported as a new, unstored GenericResp with false, so the
                    // caller never gets null for this id.
                    if(fieldId == 3496912) { if(this.resp == null) { fieldValue = new GenericResp(); return false; } fieldValue = resp; return this.respFieldSpecified; }
                    return false;
                case 3:
                    if(fieldId == 1120513) { fieldValue = output; return this.outputFieldSpecified; }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised as well. A value of the wrong
        /// type makes the cast throw, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2: if(fieldId != 3496912) break;
                          resp = (ApiDataContract.GenericResp) fieldValue; return;
                case 3: if(fieldId == 1120513) { output = (String) fieldValue; return; }
 
                          break;
            }
            return;
        }

        /// <summary>
        /// No list fields exist here, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "output": return 1120513;
                case "resp": return 3496912;
            }
            return 0;
        }

        /// <summary>
        /// Both fields use false for the fourth and fifth Fdef arguments; resp is t_class and
        /// output is t_string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
 
            switch(fieldId % 10) {
                case 2:
                   if(fieldId == 3496912) { return new Fdef("resp", PrimitiveType.t_class, 3496912, false,false); }
                   return null;
                case 3:
                   if(fieldId == 1120513) { return new Fdef("output", PrimitiveType.t_string, 1120513, false,false); }
                   return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("output", PrimitiveType.t_string, 1120513, false,false));
            fieldsList.Add(new Fdef("resp", PrimitiveType.t_class, 3496912, false,false));
            return fieldsList;
        }

        /// <summary>
        /// resp maps to an unnamed XmlElement, whose element name defaults to resp, and output maps
        /// to XmlAttribute. DataMember is answered as IMWSDataMember, and any other combination
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 3496912) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 1120513) {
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

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_VMModifierAPIResp") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
