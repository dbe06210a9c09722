/*
 * Holds two optional backup-job records, the last job and the last successful one, and exposes
 * them both as serializable properties and through the numeric field-id methods that this class
 * overrides from CSMessageBase. Each property setter stores its value and raises a matching
 * Specified flag. The id-based getters and setters go through those same properties, so the flag
 * stays in step whichever path assigns a value. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all use the same two ids, 9723541 and 1926683, and must be changed together.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// This class is equivalent to CVModels.CloudConfigBackupInfo
    /// </summary> 
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBackupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudConfigBackupInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for lastJobInfo. The flag after it turns true on the first assignment
        /// through the property, even when that value is null, and no member of this class turns it
        /// back to false.
        /// </summary>
        private LastBackupJobInfo lastJobInfoField;
        /// <summary>
        /// The flag is public, so code outside the class can set or clear it directly without
        /// touching the stored value.
        /// </summary>
        public bool lastJobInfoFieldSpecified;
        private CloudConfigBackupJobInfo lastSuccessfulJobInfoField;
        public bool lastSuccessfulJobInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LastBackupJobInfo lastJobInfo {
          get {
            return lastJobInfoField;
          }
          set {
            lastJobInfoField = value;
            lastJobInfoFieldSpecified = true;
          }
        }
        /// <summary>
        /// Reports whether lastJobInfo has been assigned, not whether it currently holds a non-null
        /// value.
        /// </summary>
        public bool islastJobInfoSet {
          get {
            return lastJobInfoFieldSpecified;
          }
          set {
          }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudConfigBackupJobInfo lastSuccessfulJobInfo {
          get {
            return lastSuccessfulJobInfoField;
          }
          set {
            lastSuccessfulJobInfoField = value;
            lastSuccessfulJobInfoFieldSpecified = true;
          }
        }
        public bool islastSuccessfulJobInfoSet {
          get {
            return lastSuccessfulJobInfoFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Returns the class metadata: the type name, the namespace and a fixed number for this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigBackupInfo", "PrireVio", 2013837991);
        }

        /// <summary>
        /// Looks up a field by id and writes its value into fieldValue. It returns true only when
        /// the member is non-null and its Specified flag is set. For a null member it hands back a
        /// new empty instance and returns false, so the caller never receives null for a known id.
        /// For an unknown id, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before comparing the full id: 9723541 % 10 is 1 and
            // 1926683 % 10 is 3. A new id must go under the case for its own last digit. A
            // negative id leaves a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 9723541)
	                {
		              if (lastJobInfo == null)
                      {
                          fieldValue = new LastBackupJobInfo();
                          return false;
                      }
                      else
                      { 
                          fieldValue = lastJobInfo;
                          return lastJobInfoFieldSpecified;
                      }
	                }
	
                    break;
            
                }
                case 3:
                {
                    if (fieldId == 1926683)
	                {
		              if (lastSuccessfulJobInfo == null)
                      {
                          fieldValue = new CloudConfigBackupJobInfo();
                          return false;
                      }
                      else
                      { 
                          fieldValue = lastSuccessfulJobInfo;
                          return lastSuccessfulJobInfoFieldSpecified;
                      }
	                }
	
                    break;
            
                }
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so the Specified flag is raised as well. An id that
        /// matches no case is ignored. A value of the wrong type throws InvalidCastException at the
        /// cast, while null is accepted and stored as assigned.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 9723541)
            		{
                        lastJobInfo = (LastBackupJobInfo)fieldValue;
            		}
            
                    break;
                }
                case 3:
                {
                    if (fieldId == 1926683)
            		{
                        lastSuccessfulJobInfo = (CloudConfigBackupJobInfo)fieldValue;
            		}
            
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, including both known ones.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. Names match case-sensitively, and an unknown name
        /// gives 0, which neither field uses.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "lastJobInfo":
                {
                    return 9723541;
                }
                case "lastSuccessfulJobInfo":
                {
                    return 1926683;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new definition on every call. Both fields are class-typed, and any other id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId)
            {
                case 9723541:
                {
                    return new XmlManagedMsg.Fdef("lastJobInfo", XmlManagedMsg.PrimitiveType.Class, 9723541u, false, false);
                }
                case 1926683:
                {
                    return new XmlManagedMsg.Fdef("lastSuccessfulJobInfo", XmlManagedMsg.PrimitiveType.Class, 1926683u, false, false);
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists both fields with the same arguments that getFieldDef uses for each id. A fresh
        /// list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("lastJobInfo", XmlManagedMsg.PrimitiveType.Class, 9723541u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastSuccessfulJobInfo", XmlManagedMsg.PrimitiveType.Class, 1926683u, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields carry the same attributes, so the id is checked once up front and after that
        /// only the attribute kind decides the result.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            if (fieldId != 9723541 && fieldId != 1926683)
            {
                return null;
            }

            // Any other attribute kind, such as XmlAttributeAttribute, yields null for these
            // element-mapped fields.
            switch (attributeName)
            {
                case AttributeEnum.XmlElementAttribute:
                {
                    XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                }
                case AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }

            return null;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the class. The root element name, the empty
        /// namespace and IsNullable=false match that declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBackupInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            
            return null;
        }
    }
}
