/*
 * Holds a message with a list of BlrPairNode items and an unsigned 32-bit includeAll value. Both
 * can be read and written through typed properties or through the integer field-id interface of
 * CSMessageBase. Each typed setter raises a public specified flag that getFieldValue returns
 * alongside the value. Both field ids end in decimal digit 5, so each id-based method tests them
 * one after the other inside a single bucket. getElementInstance supplies new BlrPairNode objects
 * for the list id, and getFieldDef gives that field type pri_message.
 */
using System;
using System.Collections.Generic;

namespace GalteRen {


    /// <summary>
    /// The root name LorroTro_BlrPairNodeTree is repeated in getClassAttribute, so a change to one
    /// needs the same change to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_BlrPairNodeTree", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlrPairNodeTree : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null for this
        /// field.
        /// </summary>
        private System.Collections.Generic.List<BlrPairNode> BlrPairNodesField;
        
        public bool BlrPairNodesFieldSpecified;
        
        private uint includeAllField;
        
        public bool includeAllFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("BlrPairNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.BlrPairNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlrPairNode> BlrPairNodes {
            get {
                return this.BlrPairNodesField;
            }
            // Keeps the caller's list reference itself, so later edits to that list show here;
            // assigning null still raises the flag.
            set {
                this.BlrPairNodesField = value;
                this.BlrPairNodesFieldSpecified = true;
            }
        }
        
        public bool isBlrPairNodesSet {
            get {
                return this.BlrPairNodesFieldSpecified;
            }
            // The value is discarded; the flag changes only through BlrPairNodes or the public
            // field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {
            }
        }
     
    	public override XmlManagedMsg.Cdef getClassDef() {
    		return new XmlManagedMsg.Cdef("BlrPairNodeTree", "GalteRen", 0x100008b);
    	}

    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		// 0x27038f is 2556815 and 0x138bd9 is 1280985, both ending in 5, so bucket 5 holds two
    		// exact checks. Every other remainder, including that of a negative id, returns false.
    		switch (fieldId % 10) {
    			case 5: {
    				if (fieldId == 0x27038f ) {
    					// A null list yields a new empty list and false, even when the flag was
    					// raised by assigning null, so callers never receive null for this id.
    					if (BlrPairNodes == null) {
    						fieldValue = new System.Collections.Generic.List<BlrPairNode>();
    						return false;
    					} else {
    						fieldValue = BlrPairNodes;
    						return BlrPairNodesFieldSpecified;
    					}
    				}
    				if (fieldId == 0x138bd9 ) {
    					// The uint is boxed and given out even when unset (then 0), so the
    					// returned flag decides whether it counts.
    					fieldValue = (Object)includeAll;
    					return includeAllFieldSpecified;
    				}
    				return false;
    			}
    		}
    		return false;
    	}

    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
    			case 5: {
    				if (fieldId == 0x27038f ) {
    					// The cast accepts a List<BlrPairNode> or null; null passes and still
    					// marks the field specified, and any other type throws.
    					BlrPairNodes = (System.Collections.Generic.List<BlrPairNode>)fieldValue;
    				}
    				if (fieldId == 0x138bd9 ) {
    					// Needs a boxed UInt32 exactly; a boxed int of the same number throws
    					// InvalidCastException.
    					includeAll = (System.UInt32)fieldValue;
    				}
    				break;
    			}
    		}
    	}

    	/// <summary>
    	/// Only the list id has item instances, and for it a new, empty BlrPairNode comes back.
    	/// includeAll shares bucket 5 but falls through to null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch(fieldId % 10) {
    			case 5: {
    				switch (fieldId) {
    					case 0x27038f: {
    						return new BlrPairNode();
    					}
    				}
    				return null;
    			}
    		}
			return null;
    	}

    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "BlrPairNodes":
    				return 0x27038f;
    			case "includeAll":
    				return 0x138bd9;
    			default:
    				return 0;
    		}
    	}

    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 5: {
    				if (fieldId == 0x27038f ) {
    					// The fourth argument is true only for this list field; includeAll passes
    					// false.
    					return new XmlManagedMsg.Fdef("BlrPairNodes", XmlManagedMsg.PrimitiveType.pri_message, 0x27038f , true, false);
    				}
    				if (fieldId == 0x138bd9 ) {
    					return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.pri_n32, 0x138bd9 , false, false);
    				}
    				break;
    			}
    		}
    		return null;
    	}

    	/// <summary>
    	/// The order differs from the property declarations: includeAll first, then BlrPairNodes.
    	/// </summary>
    	public override List<XmlManagedMsg.Fdef> getAllFields() {
    		return new List<XmlManagedMsg.Fdef> {
    			 new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.pri_n32, 0x138bd9 , false, false) 
    			,new XmlManagedMsg.Fdef("BlrPairNodes", XmlManagedMsg.PrimitiveType.pri_message, 0x27038f , true, false) 
    		};
    	}

    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 5: {
    				if (fieldId == 0x27038f ) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLElement : {
    							return new System.Xml.Serialization.XmlElementAttribute("BlrPairNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    						case XmlManagedMsg.AttributeEnum.List : {
    							return new XmlManagedMsg.ListAttribute("LorroTroMsg.BlrPairNode");
    						}
    						case XmlManagedMsg.AttributeEnum.DataMember : {
    							return new XmlManagedMsg.IMWSDataMember();
    						}
    					}
    				}
    				if (fieldId == 0x138bd9 ) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLAttribute : {
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    						case XmlManagedMsg.AttributeEnum.DataMember : {
    							return new XmlManagedMsg.IMWSDataMember();
    						}
    					}
    				}
    				break;
    			}
    		}
    		return null;
    	}

    	/// <summary>
    	/// Attribute kinds other than the three handled return null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.SerializableMsgClass: {
    				return new System.SerializableAttribute();
    			}
    			case XmlManagedMsg.AttributeEnum.XMLRootClass: {
    				return new System.Xml.Serialization.XmlRootAttribute("LorroTro_BlrPairNodeTree") { Namespace="", IsNullable=false};
    			}
    			case XmlManagedMsg.AttributeEnum.DataContract: {
    				return new XmlManagedMsg.IMWSDataContract();
    			}
    		}
    		return null;
    	}
    }
}
