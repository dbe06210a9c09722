/*
 * Holds one region and zone pair as a message that can be handled in two ways: through the XML and
 * data-contract attributes on its properties, or through the integer-keyed accessors it overrides
 * from CSMessageBase. Each property setter also raises a matching public flag, so the object
 * records which values were assigned rather than left at their default of 0. The keyed methods
 * work from a numeric field id: getNameToFieldId turns a name into that id, and the other switches
 * use it to read a value with its flag, write through the same setter, or describe the field and
 * its attributes. The ids and attribute choices are repeated across several switches and must stay
 * in step with one another.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace AppDataContract {
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegionLocationInput", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RegionLocationInput : CSMessageBase {
        /// <summary>
        /// Backing store for regionId; it starts at 0, and only regionIdFieldSpecified tells an
        /// assigned 0 apart from an unset one.
        /// </summary>
        private int regionIdField;
        
        /// <summary>
        /// Public, so it can be read or changed directly; any assignment through regionId sets it
        /// to true, even an assignment of 0, and nothing in this class sets it back to false.
        /// </summary>
        public bool regionIdFieldSpecified;
        
        private int zoneIdField;
        
        public bool zoneIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int regionId {
            get {
                return this.regionIdField;
            }
            // Assigning marks the value as present; getFieldValue returns this flag so that a
            // caller can tell a real 0 from an unset field.
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing and the flag moves
        /// only through regionId.
        /// </summary>
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int zoneId {
            get {
                return this.zoneIdField;
            }
            // As with regionId, any assignment raises the flag, including one of 0.
            set {
                this.zoneIdField = value;
                this.zoneIdFieldSpecified = true;
            }
        }
        
        public bool iszoneIdSet {
            get {
                return this.zoneIdFieldSpecified ;
            }
            set {
            }
        }
 
		//GenClass Interface Back End
		public override XmlManagedMsg.Cdef  getClassDef(){ 
			// Returns a new descriptor on each call, holding the class name, the namespace and a
			// fixed numeric id.
			return new XmlManagedMsg.Cdef(
				"RegionLocationInput",
				"AppDataContract", 504237665);
		}

		/// <summary>
		/// Boxes the current value into fieldValue and returns whether it was assigned. For
		/// example, on a new object the id 14304047 yields a boxed 0 and false, and after regionId
		/// = 7 it yields 7 and true. For an unknown id, fieldValue is left as the caller passed it
		/// and the result is false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId) {
		case 14304047 : //regionId unique id
		 fieldValue = this.regionId;  return this.regionIdFieldSpecified;
		case 8319463 : //zoneId unique id
		 fieldValue = this.zoneId;  return this.zoneIdFieldSpecified;
		default: 
		return false;
}
		}

		/// <summary>
		/// Writes through the property setters, so the matching flag becomes true as well. The
		/// unboxing cast needs a boxed Int32: null throws NullReferenceException, and a boxed long
		/// or short throws InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)  {
		switch (fieldId) {
		case 14304047 : //regionId unique id
		 this.regionId = (Int32)fieldValue;  break;
		case 8319463 : //zoneId unique id
		 this.zoneId = (Int32)fieldValue;  break;
			default: 
			break;
		}
		}

		/// <summary>
		/// Neither field is a list, so there is no element type to create and every id returns
		/// null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
		
		switch (fieldId) {
		
			default: 
				return null;
		} 
		}

		/// <summary>
		/// Matching is exact and case-sensitive. Any other name, such as "RegionId", returns 0,
		/// which matches no case in the id switches, so passing it on gives false or null.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			Int32 fieldId = 0;
			switch (fieldName) {
			case "regionId" : fieldId = 14304047;  break;
			case "zoneId" : fieldId = 8319463;  break;
			}
			return fieldId;
		}

		/// <summary>
		/// Builds a fresh descriptor for each call; its name, type and id must agree with the
		/// entries in getAllFields and getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
		
		switch (fieldId) {
		case 14304047 : //regionId unique id
		return new XmlManagedMsg.Fdef 
		("regionId",
		XmlManagedMsg.PrimitiveType.intType,
		14304047,
		false,
		false);
		case 8319463 : //zoneId unique id
		return new XmlManagedMsg.Fdef 
		("zoneId",
		XmlManagedMsg.PrimitiveType.intType,
		8319463,
		false,
		false);
		default:
			return null;   
		}
		}

		/// <summary>
		/// Lists the fields in declaration order with the same arguments that getFieldDef uses, in
		/// a new list on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add( new XmlManagedMsg.Fdef( "regionId", XmlManagedMsg.PrimitiveType.intType, 14304047, false, false)); 
			fields.Add( new XmlManagedMsg.Fdef( "zoneId", XmlManagedMsg.PrimitiveType.intType, 8319463, false, false)); 
			return fields; 
		}

		/// <summary>
		/// Mirrors the attributes on the properties: both fields report XmlAttribute and
		/// IMWSDataMember, and any other attribute name or unknown id ends at the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId) {
			case 14304047 : //regionId unique id
			{ 
				switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
				   return new XmlAttributeAttribute();
				}
			    
				
						
				case XmlManagedMsg.AttributeEnum.IMWSDataMember : //special attr for C#
				{ 
					return new XmlManagedMsg.IMWSDataMember ();
				}
				
				
		
				default: 
				break;
				}
			}
			break;
				case 8319463 : //zoneId unique id
			{ 
				switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
				   return new XmlAttributeAttribute();
				}
			    
				
						
				case XmlManagedMsg.AttributeEnum.IMWSDataMember : //special attr for C#
				{ 
					return new XmlManagedMsg.IMWSDataMember ();
				}
				
				
		
				default: 
				break;
				}
			}
			break;
			}
			return null;
		}

		/// <summary>
		/// The xmlRoot case rebuilds the same element name, namespace and nullability as the
		/// XmlRoot attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlSerializable : //special attr for C#
			{
				return new SerializableAttribute();
			}
			
			
			case XmlManagedMsg.AttributeEnum.xmlRoot : 
			{
			 XmlRootAttribute attrib = new XmlRootAttribute();
			 attrib.ElementName = "App_RegionLocationInput";
			 attrib.Namespace = "";			 attrib.IsNullable = false;
			 return attrib; 
		    }
		    	
		
					
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: //special case for C#
			{ 
				return new XmlManagedMsg.IMWSDataContract ();
			}		
			
		
			default: 
				return null;
			}

		}

	} //endclass
}//endNamespace
