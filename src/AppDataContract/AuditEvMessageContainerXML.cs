/*
 * Describes one audit event message: a string, two integers, an EvMessageEntitiesXML object and a
 * list of AuditArgumentInfoXML items, each with its own Specified flag. Values reach the object
 * either through the attributed properties or through the CSMessageBase ID methods. Because the ID
 * methods read and write those same properties, the flags stay consistent on both paths. IDs are
 * dispatched on their last digit and then matched exactly. englishXMLString and nMessageID share
 * the digit 8 and are told apart only by the inner match. Names, IDs, types and attributes are
 * repeated across getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute and must
 * agree.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using ListAttribute = XmlManagedMsg.ListAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;

namespace AppDataContract {
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AuditEvMessageContainerXML", Namespace="", IsNullable=false)]
	[DataContract]
	public class AuditEvMessageContainerXML : CSMessageBase  {
		
		/// <summary>
		/// Null until set. getFieldValue passes a null here straight through, unlike the list and
		/// object fields, which get a substitute.
		/// </summary>
		private string englishXMLStringField;
		
		public Boolean englishXMLStringFieldSpecified = false;
		
		/// <summary>
		/// Integer fields start at 0, so their Specified flags are the only way to tell an assigned
		/// 0 from a value never set.
		/// </summary>
		private int msgTypeField;
		
		public Boolean msgTypeFieldSpecified = false;
		
		private EvMessageEntitiesXML msgEntitiesField;
		
		public Boolean msgEntitiesFieldSpecified = false;
		
		/// <summary>
		/// Backing store for the ai list, null until assigned.
		/// </summary>
		private System.Collections.Generic.List<AuditArgumentInfoXML> aiField;
		
		public Boolean aiFieldSpecified = false;

        /// <summary>
        /// Follows the same pattern as msgType: the value defaults to 0 and the flag is raised by
        /// the setter.
        /// </summary>
        private int nMessageIDField;

        public Boolean nMessageIDFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[@DataMember]
		public string englishXMLString {
			get {
				return this.englishXMLStringField;
			}
			// Assigning null still marks englishXMLString as specified.
			set {
				this.englishXMLStringField = value;
				this.englishXMLStringFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so this only reports what the property setter or
		/// the public flag field recorded.
		/// </summary>
		public bool isenglishXMLStringSet { get { return this.englishXMLStringFieldSpecified; } set { } }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[@DataMember]
		public int msgType {
			get {
				return this.msgTypeField;
			}
			// Any write raises msgTypeFieldSpecified, including a write of 0.
			set {
				this.msgTypeField = value;
				this.msgTypeFieldSpecified = true;
			}
		}

		public bool ismsgTypeSet { get { return this.msgTypeFieldSpecified; } set { } }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[@DataMember]
		public EvMessageEntitiesXML msgEntities {
			get {
				return this.msgEntitiesField;
			}
			set {
				this.msgEntitiesField = value;
				this.msgEntitiesFieldSpecified = true;
			}
		}

		public bool ismsgEntitiesSet { get { return this.msgEntitiesFieldSpecified; } set { } }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ai", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.AuditArgumentInfoXML")]
		[@DataMember]
		public System.Collections.Generic.List<AuditArgumentInfoXML> ai {
			get {
				return this.aiField;
			}
			set {
				this.aiField = value;
				this.aiFieldSpecified = true;
			}
		}

		public bool isaiSet { get { return this.aiFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [@DataMember]
        public int nMessageID
        {
            get
            {
                return this.nMessageIDField;
            }
            set
            {
                this.nMessageIDField = value;
                this.nMessageIDFieldSpecified = true;
            }
        }

        public bool isnMessageIDSet { get { return this.nMessageIDFieldSpecified; } set { } }

        // Implementation of XmlManagedMsg interface

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric value is this type's class ID as passed to Cdef.
            return new XmlManagedMsg.Cdef("AuditEvMessageContainerXML", "AppDataContract", 516356113);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3112 % 10 = 2 selects ai, 7684706 % 10 = 6 selects msgEntities and 1573467
            // % 10 = 7 selects msgType. Both 10137208 and 2875028 give 8, so englishXMLString and
            // nMessageID share a bucket. Unknown IDs return false without touching fieldValue.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 3112: // AuditEvMessageContainerXML.ai => ai
                            {
                                // A null ai list comes back as a new empty list with false. A
                                // non-null list is returned as the stored instance itself, so the
                                // caller's changes reach this object.
                                if (this.ai == null) {
                                    fieldValue = new System.Collections.Generic.List<AuditArgumentInfoXML>();
                                    return false;
                                } else {
                                    fieldValue = this.ai;
                                    return this.aiFieldSpecified;
                                }
                            }
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 7684706: // AuditEvMessageContainerXML.msgEntities => msgEntities
                            {
                                // The object cast makes this a reference check that ignores any ==
                                // overload. A null value is replaced by a new
                                // EvMessageEntitiesXML, and the method returns false.
                                if ((object)this.msgEntities == null) {
                                    fieldValue = new EvMessageEntitiesXML();
                                    return false;
                                } else {
                                    fieldValue = this.msgEntities;
                                    return this.msgEntitiesFieldSpecified;
                                }
                            }
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 1573467: // AuditEvMessageContainerXML.msgType => msgType
                            {
                                // The int is boxed into fieldValue whether or not it was set. The
                                // returned flag is what tells a real 0 from the default.
                                fieldValue = this.msgType;
                                return this.msgTypeFieldSpecified;
                            }
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 10137208: // AuditEvMessageContainerXML.englishXMLString => englishXMLString
                            {
                                // Null is passed through unchanged, and the result depends only on
                                // the flag.
                                fieldValue = this.englishXMLString;
                                return this.englishXMLStringFieldSpecified;
                            }
                        case 2875028: // AuditEvMessageContainerXML.nMessageID => nMessageID
                            {
                                fieldValue = this.nMessageID;
                                return this.nMessageIDFieldSpecified;
                            }
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties so that each one raises its Specified flag. Unknown
            // IDs fall through and are ignored.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 3112: // AuditEvMessageContainerXML.ai => ai
                            {
                                this.ai = (System.Collections.Generic.List<AuditArgumentInfoXML>) fieldValue;
                                break;
                            }
                        // Not a valid field
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7684706: // AuditEvMessageContainerXML.msgEntities => msgEntities
                            {
                                this.msgEntities = (EvMessageEntitiesXML) fieldValue;
                                break;
                            }
                        // Not a valid field
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1573467: // AuditEvMessageContainerXML.msgType => msgType
                            {
                                // Unboxing requires a boxed int: null throws
                                // NullReferenceException, and any other boxed type throws
                                // InvalidCastException. The same holds for nMessageID below.
                                this.msgType = (int) fieldValue;
                                break;
                            }
                        // Not a valid field
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10137208: // AuditEvMessageContainerXML.englishXMLString => englishXMLString
                            {
                                // A null string is accepted and still marks the field as
                                // specified.
                                this.englishXMLString = (string) fieldValue;
                                break;
                            }
                        case 2875028: // AuditEvMessageContainerXML.nMessageID => nMessageID
                            {
                                this.nMessageID = (int) fieldValue;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // ai is the only list field, so only its ID yields a new AuditArgumentInfoXML item.
            // Other IDs give null.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 3112: // AuditEvMessageContainerXML.ai => ai
                            {
                                return new AuditArgumentInfoXML();
                            }
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case. Unknown names give 0, which no field here
            // uses as an ID.
            switch (fieldName) {
                case "englishXMLString":
                    return 10137208;
                case "msgType":
                    return 1573467;
                case "msgEntities":
                    return 7684706;
                case "ai":
                    return 3112;
                case "nMessageID":
                    return 2875028;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The PrimitiveType follows each property's type: String, S32 or Class. The fourth
            // argument is true only for the list field ai.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 3112:
                            return new XmlManagedMsg.Fdef("ai", XmlManagedMsg.PrimitiveType.Class, 3112u, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7684706:
                            return new XmlManagedMsg.Fdef("msgEntities", XmlManagedMsg.PrimitiveType.Class, 7684706u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1573467:
                            return new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.S32, 1573467u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10137208:
                            return new XmlManagedMsg.Fdef("englishXMLString", XmlManagedMsg.PrimitiveType.String, 10137208u, false, false);
                        case 2875028:
                            return new XmlManagedMsg.Fdef("nMessageID", XmlManagedMsg.PrimitiveType.S32, 2875028u, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Holds the same Fdef values that getFieldDef returns, in a fixed order that differs
            // from the order the properties are declared in. A new list is built on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("englishXMLString", XmlManagedMsg.PrimitiveType.String, 10137208u, false, false),
                new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.S32, 1573467u, false, false),
                new XmlManagedMsg.Fdef("nMessageID", XmlManagedMsg.PrimitiveType.S32, 2875028u, false, false),
                new XmlManagedMsg.Fdef("msgEntities", XmlManagedMsg.PrimitiveType.Class, 7684706u, false, false),
                new XmlManagedMsg.Fdef("ai", XmlManagedMsg.PrimitiveType.Class, 3112u, true, false)
		};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Element-style fields (ai, msgEntities) answer XmlElement, and attribute-style fields
            // (msgType, englishXMLString, nMessageID) answer XmlAttribute, matching the attributes
            // on the properties. ai also answers List. Any other combination gives null.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 3112:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("ai") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AuditArgumentInfoXML");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7684706:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1573467:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10137208:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2875028:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with the same root name, empty namespace and
            // IsNullable=false. Any other request gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuditEvMessageContainerXML") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}

}
