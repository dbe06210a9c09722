/*
 * Holds one zone record: continent, country, state and city strings, a flag integer, a creation
 * time, latitude and longitude doubles, and a nested ZoneEntity, with XML and data-contract
 * attributes on the properties. Every setter also raises a matching flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from the default. getNameToFieldId maps
 * each of the nine names to an id. The other overrides dispatch on fieldId % 10 and then on the
 * exact id, and several buckets hold two fields. Unmatched ids yield false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Zone", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Zone : CSMessageBase
    {
        private string continentField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string continent
        {
            get
            {
                return this.continentField;
            }
            set
            {
                this.continentField = value;
                // A null string assignment still marks continent as set, so the flag says only
                // that the setter ran.
                this.continentFieldSpecified = true;
            }
        }
        public bool continentFieldSpecified;
        
        public bool iscontinentSet
        {
          get { return continentFieldSpecified; }
          // Writing this property does nothing, so the flag changes only through continent or
          // continentFieldSpecified.
          set { ;      }
        }


        private string countryField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                // Same pattern as continent: the flag records assignment, not whether the string
                // is non-null or non-empty.
                this.countryFieldSpecified = true;
            }
        }
        public bool countryFieldSpecified;
        
        public bool iscountrySet
        {
          get { return countryFieldSpecified; }
          set { ;      }
        }


        private int flagField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // Assigning 0 raises the flag, so a 0 from getFieldValue with a true result is an
                // explicit value, not the default.
                this.flagFieldSpecified = true;
            }
        }
        public bool flagFieldSpecified;
        
        public bool isflagSet
        {
          get { return flagFieldSpecified; }
          // The setter body is empty, so this property cannot clear or raise the flag.
          set { ;      }
        }


        private string cityField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                // The flag becomes true here and is never cleared by any shown method. Only
                // writing cityFieldSpecified directly resets it.
                this.cityFieldSpecified = true;
            }
        }
        public bool cityFieldSpecified;
        
        public bool iscitySet
        {
          get { return cityFieldSpecified; }
          set { ;      }
        }


        private double latitudeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double latitude
        {
            get
            {
                return this.latitudeField;
            }
            set
            {
                this.latitudeField = value;
                // Latitude is a double, and 0.0 is both its default and a value that can be
                // assigned. The flag is what tells them apart.
                this.latitudeFieldSpecified = true;
            }
        }
        public bool latitudeFieldSpecified;
        
        public bool islatitudeSet
        {
          get { return latitudeFieldSpecified; }
          set { ;      }
        }


        private int createdTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                // createdTime is stored as a plain int with no conversion. Whatever integer the
                // caller supplies is kept as given, and 0 counts as set once assigned.
                this.createdTimeFieldSpecified = true;
            }
        }
        public bool createdTimeFieldSpecified;
        
        public bool iscreatedTimeSet
        {
          get { return createdTimeFieldSpecified; }
          set { ;      }
        }


        private CvEntitiesDataContract.ZoneEntity zoneEntityField;
        /// <summary>
        /// The XmlElementAttribute has no name, so the element takes the member name zoneEntity.
        /// The same unnamed form is returned by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ZoneEntity zoneEntity
        {
            get {
                    return this.zoneEntityField;
            }
            set {
                    this.zoneEntityField = value;
                    // Storing null still raises the flag. getFieldValue tests for null before
                    // reading the flag and reports the entity as unset.
                    this.zoneEntityFieldSpecified = true;
            }
        }
        public bool zoneEntityFieldSpecified;
        
        public bool iszoneEntitySet
        {
          get { return zoneEntityFieldSpecified; }
          set { ;      }
        }


        private string stateField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                // Like the other strings, the flag only means the setter was called.
                this.stateFieldSpecified = true;
            }
        }
        public bool stateFieldSpecified;
        
        public bool isstateSet
        {
          get { return stateFieldSpecified; }
          set { ;      }
        }


        private double longitudeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                this.longitudeField = value;
                // Longitude shares the 0.0 ambiguity of latitude, so callers rely on this flag to
                // know whether a value was supplied.
                this.longitudeFieldSpecified = true;
            }
        }
        public bool longitudeFieldSpecified;
        
        public bool islongitudeSet
        {
          get { return longitudeFieldSpecified; }
          set { ;      }
        }

        public override Cdef getClassDef() {
          return new Cdef("Zone", "ApiDataContract", 1982502860);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Buckets by last digit. 1529750 and 3145580 both give 0, so country and flag share a
          // case. 13406677 and 3148207 give 7, covering createdTime and longitude. 4555439 and
          // 9094289 give 9, covering zoneEntity and state. City (1), continent (4) and latitude
          // (8) sit alone. Buckets 2, 3, 5 and 6 hold no fields and fall to default.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 1529750) {
                fieldValue = this.country;
                return countryFieldSpecified;
              }
              else if (fieldId == 3145580) {
                fieldValue = this.flag;
                return flagFieldSpecified;
              }
              break;
            case 1:
              if (fieldId == 3053931) {
                fieldValue = this.city;
                return cityFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 16002484) {
                fieldValue = this.continent;
                return continentFieldSpecified;
              }
              break;
            case 7:
              if (fieldId == 13406677) {
                fieldValue = this.createdTime;
                return createdTimeFieldSpecified;
              }
              else if (fieldId == 3148207) {
                fieldValue = this.longitude;
                return longitudeFieldSpecified;
              }
              break;
            case 8:
              if (fieldId == 2862188) {
                fieldValue = this.latitude;
                return latitudeFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 4555439) {
                // When the entity is null, fieldValue gets a new blank ZoneEntity and the result
                // is false. The caller receives an object but must treat it as absent.
                if (zoneEntity == null) {fieldValue = new CvEntitiesDataContract.ZoneEntity(); return false;}
                  fieldValue = this.zoneEntity;
                return zoneEntityFieldSpecified;
              }
              else if (fieldId == 9094289) {
                fieldValue = this.state;
                return stateFieldSpecified;
              }
              break;
            default:
              break;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
          // Uses the same buckets as getFieldValue, so a new field must be added to both switches
          // with the same remainder, or one side will miss it.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 1529750) {
                country = (string)fieldValue;
              }
              else if (fieldId == 3145580) {
                // Unboxing requires exactly a boxed int. A boxed long, a string or null throws,
                // and nothing is stored.
                flag = (int)fieldValue;
              }
              break;
            case 1:
              if (fieldId == 3053931) {
                city = (string)fieldValue;
              }
              break;
            case 4:
              if (fieldId == 16002484) {
                continent = (string)fieldValue;
              }
              break;
            case 7:
              if (fieldId == 13406677) {
                createdTime = (int)fieldValue;
              }
              else if (fieldId == 3148207) {
                // The cast needs a boxed double. A boxed int such as 3 throws rather than widening
                // to 3.0.
                longitude = (double)fieldValue;
              }
              break;
            case 8:
              if (fieldId == 2862188) {
                latitude = (double)fieldValue;
              }
              break;
            case 9:
              if (fieldId == 4555439) {
                // A reference cast, so null is accepted and stored, while an object of another
                // type throws InvalidCastException.
                zoneEntity = (CvEntitiesDataContract.ZoneEntity)fieldValue;
              }
              else if (fieldId == 9094289) {
                state = (string)fieldValue;
              }
              break;
            default:
              break;
          }
        }

        /// <summary>
        /// No list field exists here, and zoneEntity is a single object rather than a list, so
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// The names match the property names exactly and are case-sensitive. Anything else,
        /// including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "continent":
              return 16002484;
            case "country":
              return 1529750;
            case "flag":
              return 3145580;
            case "city":
              return 3053931;
            case "latitude":
              return 2862188;
            case "createdTime":
              return 13406677;
            case "zoneEntity":
              return 4555439;
            case "state":
              return 9094289;
            case "longitude":
              return 3148207;
            default:
              break;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 1529750) {
                return new Fdef("country", PrimitiveType.String, 1529750, false, false);
              }
              else if (fieldId == 3145580) {
                return new Fdef("flag", PrimitiveType.Int, 3145580, false, false);
              }
              break;
            case 1:
              if (fieldId == 3053931) {
                return new Fdef("city", PrimitiveType.String, 3053931, false, false);
              }
              break;
            case 4:
              if (fieldId == 16002484) {
                return new Fdef("continent", PrimitiveType.String, 16002484, false, false);
              }
              break;
            case 7:
              if (fieldId == 13406677) {
                return new Fdef("createdTime", PrimitiveType.Int, 13406677, false, false);
              }
              else if (fieldId == 3148207) {
                return new Fdef("longitude", PrimitiveType.Double, 3148207, false, false);
              }
              break;
            case 8:
              if (fieldId == 2862188) {
                return new Fdef("latitude", PrimitiveType.Double, 2862188, false, false);
              }
              break;
            case 9:
              if (fieldId == 4555439) {
                // zoneEntity is the only Complex field, and like every field here it passes false
                // for the fourth argument, which the list fields in the sibling classes set to
                // true.
                return new Fdef("zoneEntity", PrimitiveType.Complex, 4555439, false, false);
              }
              else if (fieldId == 9094289) {
                return new Fdef("state", PrimitiveType.String, 9094289, false, false);
              }
              break;
            default:
              break;
          }
          return null;
        }

        public override List<Fdef> getAllFields() {
          // Order here is not the dispatch order: zoneEntity comes last, after state and
          // longitude. A new list is built on each call.
          return new List<Fdef>() {new Fdef("continent", PrimitiveType.String, 16002484, false, false), new Fdef("country", PrimitiveType.String, 1529750, false, false), new Fdef("flag", PrimitiveType.Int, 3145580, false, false), new Fdef("city", PrimitiveType.String, 3053931, false, false), new Fdef("latitude", PrimitiveType.Double, 2862188, false, false), new Fdef("createdTime", PrimitiveType.Int, 13406677, false, false), new Fdef("state", PrimitiveType.String, 9094289, false, false), new Fdef("longitude", PrimitiveType.Double, 3148207, false, false), new Fdef("zoneEntity", PrimitiveType.Complex, 4555439, false, false)};
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

          // Mirrors the buckets of getFieldValue. The scalar fields answer XmlAttributeField and
          // DataContractField, zoneEntity answers XmlElementField and DataContractField, and any
          // other combination returns null.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 1529750) { 
                 switch(attributeName){
                     case AttributeEnum.XmlAttributeField: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              else if (fieldId == 3145580) { 
                 switch(attributeName){
                     case AttributeEnum.XmlAttributeField: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              break;
            case 1:
              if (fieldId == 3053931) { 
                 switch(attributeName){
                     case AttributeEnum.XmlAttributeField: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              break;
            case 4:
              if (fieldId == 16002484) { 
                 switch(attributeName){
                     case AttributeEnum.XmlAttributeField: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              break;
            case 7:
              if (fieldId == 13406677) { 
                 switch(attributeName){
                     case AttributeEnum.XmlAttributeField: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              else if (fieldId == 3148207) { 
                 switch(attributeName){
                     case AttributeEnum.XmlAttributeField: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              break;
            case 8:
              if (fieldId == 2862188) { 
                 switch(attributeName){
                     case AttributeEnum.XmlAttributeField: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              break;
            case 9:
              if (fieldId == 4555439) { 
                 switch(attributeName){
                     // Built without an element name, matching the property attribute, so the
                     // element name comes from the member name.
                     case AttributeEnum.XmlElementField: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              else if (fieldId == 9094289) { 
                 switch(attributeName){
                     case AttributeEnum.XmlAttributeField: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Each call builds new attribute objects, and kinds other than the three listed return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                 switch(attributeName){
                     case AttributeEnum.SerializableClass: return new SerializableAttribute();
                     case AttributeEnum.XmlRootClass: return new XmlRootAttribute("Api_Zone") { Namespace="", IsNullable=false };
                     case AttributeEnum.DataContractClass: return new IMWSDataContract();
                }
            return null;
        }
    }
}
