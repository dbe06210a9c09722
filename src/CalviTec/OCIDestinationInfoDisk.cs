namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Record for one disk at an OCI restore target. It holds a single optional volume name, with a
    /// flag that tracks whether it was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OCIDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class OCIDestinationInfoDisk : CSMessageBase
    {

        private string volumeNameField;

        public bool volumeNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                // The flag becomes true even for a null value, and nothing in this class ever
                // clears it.
                this.volumeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded, so the flag follows the value setter only.
        /// </summary>
        public bool isvolumeNameSet { 
            get {
                return this.volumeNameFieldSpecified;
            } set {
            } 
        }

        public override Cdef getClassDef() 
        {
           return new Cdef("OCIDestinationInfoDisk", "CalviTec", 378886756);
        }

        /// <summary>
        /// With one field, only ids ending in 5 can match. For example, 7518405 % 10 is 5, and any
        /// other 5-ending id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
              switch(fieldId %10)
              {
                   case 5: if(fieldId == 7518405)
                           {
                               fieldValue = this.volumeName;
                               return this.volumeNameFieldSpecified;
                           }
                           else
                           {
                              return false;
                           }
                   default:
                           return false;
              }
        }

        /// <summary>
        /// An id that does not match is ignored without error. A value that is not a string throws
        /// from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId %10)
             {
                  case 5: if(fieldId == 7518405)
                          {
                              this.volumeName = (string) fieldValue;
                          }
                          break;
             }
        }

        public override Object getElementInstance(int fieldId)
        {
             switch(fieldId %10)
             {
                  default:
                          break;
             }
             return null;
        }

        /// <summary>
        /// Returns 0 for any name other than "volumeName". The match is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)
             {
                  case "volumeName":
                         return 7518405;
                  default:
                         return 0;
             }
        }

        public override Fdef getFieldDef(int fieldId) 
        {
             switch(fieldId %10)
             {
                  case 5: if(fieldId == 7518405)
                          {
                              return new Fdef("volumeName", PrimitiveType.PT_STRING, 7518405, false, false); 
                          }
                          else
                          {
                              return null;
                          }
              }
              return null;
        }

        public override List<Fdef> getAllFields()
        {
             return new List<Fdef>
             {
         new Fdef("volumeName", PrimitiveType.PT_STRING, 7518405, false, false) 
             };
        }

        /// <summary>
        /// Attributes are built fresh on each call. Kinds other than the two listed give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName) 
        {
              switch(fieldId %10)
              {
                   case 5: if(fieldId == 7518405)
                           {
                               switch(attributeName)
                               {
                                   case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.msDataMember:
                                        return new IMWSDataMember();
                               }
                           }
                           else
                           { 
                              return null;
                           }
                           break;
              }
              return null;
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                  case AttributeEnum.serializable:
                       return new System.SerializableAttribute();
                  case AttributeEnum.xmlRoot:
                       return new System.Xml.Serialization.XmlRootAttribute("Ida_OCIDestinationInfoDisk") { Namespace = "", IsNullable = false };
                  case AttributeEnum.msDataContract:
                       return new IMWSDataContract();
             }
             return null;
        }
    }
}
