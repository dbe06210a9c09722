/*
 * Carries three console settings, two string URLs and one boolean, and lets the XmlManagedMsg
 * layer read, write and describe each of them by a numeric field id. Every id path funnels into
 * the public properties, whose setters raise a per-field presence flag, so getFieldValue can
 * report whether a value was ever assigned rather than just its current value. The metadata
 * methods repeat, as objects, the XML root and attribute settings declared on the class and its
 * members. All three values are written as XML attributes of NorviRo_CommcellConsole.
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
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_CommcellConsole", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CommcellConsole : CSMessageBase
	{
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommcellConsole", "WeldaBex", 138177257);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 13305140 goes to 0, 8514675 to 5 and 6574178 to 8, so each
            // bucket holds one field. Zero, which getNameToFieldId returns for unknown names,
            // enters bucket 0 but misses 13305140 and returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13305140:
                            fieldValue = this.reportsWebAliasURL;
                            return this.reportsWebAliasURLFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 8514675:
                            fieldValue = this.webAliasURL;
                            return this.webAliasURLFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 6574178:
                            fieldValue = this.configureWebAlias;
                            // fieldValue receives a boxed bool; an unset field returns boxed false
                            // with false, while configureWebAlias = false returns boxed false with
                            // true, and the flag is the only way to tell these apart.
                            return this.configureWebAliasFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored without error.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13305140:
                            // Null passes the string cast and still marks the URL as present.
                            this.reportsWebAliasURL = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8514675:
                            this.webAliasURL = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6574178:
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // any other type, such as the string "true", throws
                            // InvalidCastException.
                            this.configureWebAlias = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // None of the three fields is a list, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively; anything else returns 0, which no field
            // uses.
            switch (fieldName) {
                case "webAliasURL":
                    return 8514675;
                case "configureWebAlias":
                    return 6574178;
                case "reportsWebAliasURL":
                    return 13305140;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13305140:
                            return new XmlManagedMsg.Fdef("reportsWebAliasURL", XmlManagedMsg.PrimitiveType.@string, 13305140, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8514675:
                            return new XmlManagedMsg.Fdef("webAliasURL", XmlManagedMsg.PrimitiveType.@string, 8514675, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 6574178:
                            // The only Fdef here with PrimitiveType.boolean; the other two are
                            // strings, so setFieldValue(6574178, …) needs a bool.
                            return new XmlManagedMsg.Fdef("configureWebAlias", XmlManagedMsg.PrimitiveType.boolean, 6574178, false, false);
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
 			// Listed in declaration order, webAliasURL, configureWebAlias, reportsWebAliasURL,
 			// which differs from the bucket order used in getFieldDef.
 			flist.Add(new XmlManagedMsg.Fdef("webAliasURL", XmlManagedMsg.PrimitiveType.@string, 8514675, false, false));
			flist.Add(new XmlManagedMsg.Fdef("configureWebAlias", XmlManagedMsg.PrimitiveType.boolean, 6574178, false, false));
			flist.Add(new XmlManagedMsg.Fdef("reportsWebAliasURL", XmlManagedMsg.PrimitiveType.@string, 13305140, false, false));
			return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields answer the same two attribute kinds with new instances; any other
            // kind, or an id outside the three, gives null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13305140:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8514675:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 6574178:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Returns new instances with the same root name and empty namespace as the attributes
            // on the class; unknown kinds give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CommcellConsole"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

			private string webAliasURLField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember()]
			public string webAliasURL {
				get {
					return this.webAliasURLField;
				}
				set {
					this.webAliasURLField = value;
					this.webAliasURLFieldSpecified = true;
				}
			}
			
			public bool webAliasURLFieldSpecified;
        
        
			/// <summary>
			/// Reads the same flag as webAliasURLFieldSpecified.
			/// </summary>
			public bool iswebAliasURLSet {
				get {
					return this.webAliasURLFieldSpecified;
				}
				set {
				}
			}
			
			private bool configureWebAliasField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember()]
			public bool configureWebAlias {
				get {
					return this.configureWebAliasField;
				}
				set {
					// Marks the value present even when it is false, the default of an unset bool,
					// so the flag rather than the value records whether it was given.
					this.configureWebAliasField = value;
					this.configureWebAliasFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Public and writable; the setter only ever sets it true, so clearing it has to be
			/// done here directly.
			/// </summary>
			public bool configureWebAliasFieldSpecified;
        
        
			public bool isconfigureWebAliasSet {
				get {
					return this.configureWebAliasFieldSpecified;
				}
				set {
				}
			}
			
			private string reportsWebAliasURLField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember()]
			public string reportsWebAliasURL {
				get {
					return this.reportsWebAliasURLField;
				}
				set {
					this.reportsWebAliasURLField = value;
					this.reportsWebAliasURLFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Raised by the reportsWebAliasURL setter and returned by getFieldValue(13305140).
			/// </summary>
			public bool reportsWebAliasURLFieldSpecified;
        
        
			public bool isreportsWebAliasURLSet {
				get {
					return this.reportsWebAliasURLFieldSpecified;
				}
				set {
				}
			}
	}
}
