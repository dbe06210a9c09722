/*
 * Wraps a single list of SIMApplicationInstance records as a message that the XmlManagedMsg layer
 * can read and write by numeric field id as well as by property. getNameToFieldId turns the field
 * name into its id, getFieldDef and getAllFields describe the field, and getFieldValue and
 * setFieldValue move data through the instanceList property. getElementInstance supplies new items
 * of the list's element type. The property setter and the public flag instanceListFieldSpecified
 * share state, and any assignment, including null, marks the field as present.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WeldaBex
{
	/// <summary>
	/// Serialized as root element NorviRo_ApplicationInstanceList with an empty namespace;
	/// getClassAttribute hands out attribute objects with the same settings.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_ApplicationInstanceList", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ApplicationInstanceList : CSMessageBase
	{
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplicationInstanceList", "WeldaBex", 139665443);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last digit of the id and then on the exact id; 288467 % 10
            // is 7, so it reaches the inner switch. Any other id, including a negative one whose
            // remainder is negative, returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 288467:
                            // A null list is reported as a fresh empty list with false, so callers
                            // can iterate without a null check; this happens even when the flag is
                            // true, for example after setFieldValue(288467, null).
                            if (this.instanceList == null) {
                                fieldValue = new System.Collections.Generic.List<WeldaBex.SIMApplicationInstance>();
                                return false;
                            }
                            fieldValue = this.instanceList;
                            // The result is the presence flag, not whether the id was known, so
                            // false can mean either an unset field or an unknown id.
                            return this.instanceListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 288467:
                            // Goes through the property setter, so the flag becomes true; a value
                            // that is not a List<SIMApplicationInstance> throws
                            // InvalidCastException, while unknown ids are ignored without error.
                            this.instanceList = ((System.Collections.Generic.List<WeldaBex.SIMApplicationInstance>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 288467:
                            // Gives a new, empty SIMApplicationInstance, the element type of the
                            // list field; every other id yields null.
                            return new WeldaBex.SIMApplicationInstance();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "instanceList":
                    // Unknown names map to 0, and 0 % 10 is 0, which no switch in this class
                    // handles, so passing it on yields false or null.
                    return 288467;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 288467:
                            return new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.obj, 288467, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			var flist = new List<XmlManagedMsg.Fdef>();
 			// Lists the single field with the same Fdef values that getFieldDef(288467) builds, so
 			// both must be edited together.
 			flist.Add(new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.obj, 288467, true, false));
			return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 288467:
                            // Each call builds a new attribute object; only the three kinds listed
                            // are answered for this field, and any other kind gives null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("instanceList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("NorviRoMsg.SIMApplicationInstance");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ApplicationInstanceList"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

			private System.Collections.Generic.List<SIMApplicationInstance> instanceListField;
			
			[System.Xml.Serialization.XmlElementAttribute("instanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ListAttribute("WeldaBex.SIMApplicationInstance")]
			[DataMember()]
			public System.Collections.Generic.List<SIMApplicationInstance> instanceList {
				get {
					return this.instanceListField;
				}
				set {
					this.instanceListField = value;
					this.instanceListFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Public and writable, so code can clear it directly; that is the only way back to
			/// false, since the property setter only ever sets it to true.
			/// </summary>
			public bool instanceListFieldSpecified;
        
        
			public bool isinstanceListSet {
				get {
					return this.instanceListFieldSpecified;
				}
				set {
				}
			}
	}
}
