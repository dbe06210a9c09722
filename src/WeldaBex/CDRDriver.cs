/*
 * Holds two string settings, logFileLocation and driveGUID, and exposes them to the XmlManagedMsg
 * layer through numeric field ids as well as through properties. Reads and writes by id route
 * through the properties, so the per-field presence flags stay in step whichever path is used.
 * getNameToFieldId, getFieldDef and getAllFields describe the fields. getFieldAttribute and
 * getClassAttribute return fresh copies of the serialization attributes declared on the members
 * and the class.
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
	/// Message record for a recovery driver. Both fields are strings written as XML attributes
	/// under the root element NorviRo_CDRDriver, and each keeps its own "specified" flag.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_CDRDriver", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CDRDriver : CSMessageBase
	{
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CDRDriver", "WeldaBex", 150566809);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 16314037 % 10 is 7 (logFileLocation) and 8147731 % 10 is 1
            // (driveGUID). An id that lands in a bucket but misses its exact value, such as 17,
            // returns false without writing fieldValue.
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 16314037:
                            fieldValue = this.logFileLocation;
                            // Returns the presence flag, so an unset field comes back as null with
                            // false, while a field explicitly set to null comes back as null with
                            // true.
                            return this.logFileLocationFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 8147731:
                            fieldValue = this.driveGUID;
                            return this.driveGUIDFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Both branches cast to string, so a null value is accepted and still marks the field
            // present; a non-string value throws InvalidCastException, and unknown ids are
            // ignored.
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 16314037:
                            this.logFileLocation = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8147731:
                            this.driveGUID = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list of nested elements, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Strings are compared exactly, so a wrong-case name returns 0; 0 % 10 is 0, which no
            // switch here handles, so passing it on yields false or null.
            switch (fieldName) {
                case "logFileLocation":
                    return 16314037;
                case "driveGUID":
                    return 8147731;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 16314037:
                            return new XmlManagedMsg.Fdef("logFileLocation", XmlManagedMsg.PrimitiveType.@string, 16314037, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 8147731:
                            return new XmlManagedMsg.Fdef("driveGUID", XmlManagedMsg.PrimitiveType.@string, 8147731, false, false);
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
 			// Order here is declaration order, logFileLocation then driveGUID, not the bucket
 			// order 7, 1 used by the switches.
 			flist.Add(new XmlManagedMsg.Fdef("logFileLocation", XmlManagedMsg.PrimitiveType.@string, 16314037, false, false));
			flist.Add(new XmlManagedMsg.Fdef("driveGUID", XmlManagedMsg.PrimitiveType.@string, 8147731, false, false));
			return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 16314037:
                            // Both fields answer only XmlAttribute and IMWSDataMember; asking for
                            // XmlElement or List gives null, in line with both being XML
                            // attributes rather than elements.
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
                case 1:
                    switch (fieldId) {
                        case 8147731:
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
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CDRDriver"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

			private string logFileLocationField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember()]
			public string logFileLocation {
				get {
					return this.logFileLocationField;
				}
				// Sets the flag on every assignment, even when the new value is null or equals the
				// old one.
				set {
					this.logFileLocationField = value;
					this.logFileLocationFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Public so it can be cleared directly; nothing in this class sets it back to false.
			/// </summary>
			public bool logFileLocationFieldSpecified;
        
        
			public bool islogFileLocationSet {
				get {
					return this.logFileLocationFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// Stored as a plain string; nothing in this class checks its format.
			/// </summary>
			private string driveGUIDField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember()]
			public string driveGUID {
				get {
					return this.driveGUIDField;
				}
				set {
					this.driveGUIDField = value;
					this.driveGUIDFieldSpecified = true;
				}
			}
			
			public bool driveGUIDFieldSpecified;
        
        
			/// <summary>
			/// Reports the same flag as driveGUIDFieldSpecified.
			/// </summary>
			public bool isdriveGUIDSet {
				get {
					return this.driveGUIDFieldSpecified;
				}
				set {
				}
			}
	}
}
