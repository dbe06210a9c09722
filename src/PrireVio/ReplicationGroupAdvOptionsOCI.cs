/*
 * Defines the advanced options message nested inside a replication group: an integer delay, two
 * booleans and a nested script message. As in the other message classes, each property setter
 * raises a public flag, and the ID-based overrides read and write the same values under fixed
 * numeric field IDs, with getNameToFieldId mapping names to those IDs. The three scalars are
 * written as XML attributes and script as a child element. There is no list field, so
 * getElementInstance never creates an element.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsOCI", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupAdvOptionsOCI : CSMessageBase
    {
        /// <summary>
        /// Value-type fields default to 0 or false, so their flags are the only way to tell an
        /// explicit false or 0 from an unassigned one.
        /// </summary>
        private int delayBetweenPriorityMachinesField;
        public bool delayBetweenPriorityMachinesFieldSpecified;
        private bool continueOnFailureField;
        public bool continueOnFailureFieldSpecified;
        private ReplicationGroupScript scriptField;
        public bool scriptFieldSpecified;
        private bool unconditionalOverwriteField;
        public bool unconditionalOverwriteFieldSpecified;

        /// <summary>
        /// The XML attribute is written from the int value; nothing in this class limits its range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delayBetweenPriorityMachines
        {
            get {
                return this.delayBetweenPriorityMachinesField;
            }
            set {
                this.delayBetweenPriorityMachinesField = value;
                this.delayBetweenPriorityMachinesFieldSpecified = true;
            }
        }

        public bool isdelayBetweenPriorityMachinesSet
        {
            get {
                return this.delayBetweenPriorityMachinesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unset continueOnFailure reads as false, the same as an explicit false; check
        /// iscontinueOnFailureSet before trusting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool continueOnFailure
        {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }

        public bool iscontinueOnFailureSet
        {
            get {
                return this.continueOnFailureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// script is the only child element here, written with Unqualified form like the nested
        /// elements of the group message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupScript script
        {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet
        {
            get {
                return this.scriptFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unconditionalOverwrite
        {
            get {
                return this.unconditionalOverwriteField;
            }
            set {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }

        public bool isunconditionalOverwriteSet
        {
            get {
                return this.unconditionalOverwriteFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace and a fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("ReplicationGroupAdvOptionsOCI", "PrireVio", 2023581495);
        }

        /// <summary>
        /// Same dispatch as the group message. For example, 10615285 % 10 is 5, so it reaches case
        /// 5 and matches the delay branch before the script check is tried.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch ((fieldId % 10)) {
        	case 0:
        		if ((fieldId == 6373310)) {
        			// Booleans and the int are boxed and returned even when unset, so fieldValue
        			// becomes false or 0 while the method returns false.
        			fieldValue = this.unconditionalOverwrite;
        			return this.unconditionalOverwriteFieldSpecified;
        		}
        		break;
        	case 5:
        		if ((fieldId == 10615285)) {
        			fieldValue = this.delayBetweenPriorityMachines;
        			return this.delayBetweenPriorityMachinesFieldSpecified;
        		}
        		if ((fieldId == 15061195)) {
        			// An unset script is returned as a new empty ReplicationGroupScript with
        			// false, never as null.
        			if ((script == null)) {
        				fieldValue = new ReplicationGroupScript();
        				return false;
        			}
        			fieldValue = script;
        			return this.scriptFieldSpecified;
        		}
        		break;
        	case 6:
        		if ((fieldId == 10318276)) {
        			fieldValue = this.continueOnFailure;
        			return this.continueOnFailureFieldSpecified;
        		}
        		break;
        	}
        	// Unmatched IDs return false and leave fieldValue as passed in.
        	return false;
        }

        /// <summary>
        /// Sets values through the property setters, so each recognized ID also raises its flag;
        /// unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch ((fieldId % 10)) {
        	case 0:
        		if ((fieldId == 6373310)) {
        			// Unboxing to bool throws NullReferenceException for null and
        			// InvalidCastException for any other boxed type.
        			this.unconditionalOverwrite = ((bool)(fieldValue));
        		}
        		break;
        	case 5:
        		if ((fieldId == 10615285)) {
        			this.delayBetweenPriorityMachines = ((int)(fieldValue));
        		}
        		else {
        			if ((fieldId == 15061195)) {
        				this.script = ((ReplicationGroupScript)(fieldValue));
        			}
        		}
        		break;
        	case 6:
        		if ((fieldId == 10318276)) {
        			this.continueOnFailure = ((bool)(fieldValue));
        		}
        		break;
        	}
        }

        /// <summary>
        /// The switch has no cases because this message has no list field, so the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch ((fieldId % 10)) {
        	}
        	return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0. Bucket 0 exists here, but 0 does
        /// not equal 6373310, so getFieldDef(0) still returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName) {
        		case ("delayBetweenPriorityMachines"):
        			return 10615285;
        		case ("continueOnFailure"):
        			return 10318276;
        		case ("script"):
        			return 15061195;
        		case ("unconditionalOverwrite"):
        			return 6373310;
        		default:
        			break;
        	}
        	return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known ID; the fourth argument is false for all four fields
        /// because none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch ((fieldId % 10)) {
        	case 0:
        		if ((fieldId == 6373310)) {
        			return new Fdef("unconditionalOverwrite", PrimitiveType.PstBoolean, 6373310, false, false);
        		}
        		break;
        	case 5:
        		if ((fieldId == 10615285)) {
        			return new Fdef("delayBetweenPriorityMachines", PrimitiveType.PstInt32, 10615285, false, false);
        		}
        		if ((fieldId == 15061195)) {
        			return new Fdef("script", PrimitiveType.PstMessage, 15061195, false, false);
        		}
        		break;
        	case 6:
        		if ((fieldId == 10318276)) {
        			return new Fdef("continueOnFailure", PrimitiveType.PstBoolean, 10318276, false, false);
        		}
        		break;
        	}
        	return null;
        }

        /// <summary>
        /// Builds a new list on each call: the three attribute fields first, then script.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
        	System.Collections.Generic.List<Fdef> lst = new System.Collections.Generic.List<Fdef>();
        	lst.Add(new Fdef("delayBetweenPriorityMachines", PrimitiveType.PstInt32, 10615285, false, false));
        	lst.Add(new Fdef("continueOnFailure", PrimitiveType.PstBoolean, 10318276, false, false));
        	lst.Add(new Fdef("unconditionalOverwrite", PrimitiveType.PstBoolean, 6373310, false, false));
        	lst.Add(new Fdef("script", PrimitiveType.PstMessage, 15061195, false, false));
        	return lst;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for a field, or null when that field does
        /// not carry it; asking script for XmlAttribute, for example, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch ((fieldId % 10)) {
        	case 0:
        		if ((fieldId == 6373310)) {
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.XmlAttribute:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        		}
        		break;
        	case 5:
        		if ((fieldId == 10615285)) {
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.XmlAttribute:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        		}
        		else {
        			if ((fieldId == 15061195)) {
        				switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElement:
        					System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
        					xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        					return xmlElement;
        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        					return new XmlManagedMsg.IMWSDataMember();
        				}
        			}
        		}
        		break;
        	case 6:
        		if ((fieldId == 10318276)) {
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.XmlAttribute:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        		}
        		break;
        	}
        	return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the XmlRoot with its element name, empty
        /// namespace and IsNullable false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.Serializeable:
        		return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.XmlRoot:
        		System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsOCI");
        		xmlRoot.Namespace = "";
        		xmlRoot.IsNullable = false;
        		return xmlRoot;
        	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        		return new XmlManagedMsg.IMWSDataContract();
        	}
        	return null;
        }
    }
}
