/*
 * Represents one column entry (a type, a value and a name) as a message object that can be read
 * and written either through typed properties or through numeric field ids. Each property setter
 * also raises a matching Specified flag, and getFieldValue returns that flag so callers can tell
 * an assigned field from an untouched default. The id-based methods (getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute) share the same three ids. Each
 * of them dispatches first on the id's last decimal digit and then on the full id, so adding or
 * renumbering a field means updating all of them together with getAllFields.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as an XML element named TMMsg_ClientConfigTableColumn, with all three values
    /// carried as XML attributes; getClassAttribute returns matching attribute objects for callers
    /// that ask by enum rather than by reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigTableColumn", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientConfigTableColumn : CSMessageBase
    {
        /// <summary>
        /// Holds the column type; as an enum it is never null, so columnTypeFieldSpecified is the
        /// only way to tell an assigned value from the default.
        /// </summary>
        private ClientConfigTableColumnDataType columnTypeField;
        
        /// <summary>
        /// Public so a serializer can read and write it directly; it turns true on any assignment
        /// through columnType and is never reset to false by this class.
        /// </summary>
        public bool columnTypeFieldSpecified;
        
        private string columnValueField;
        
        public bool columnValueFieldSpecified;
        
        private string columnNameField;
        
        public bool columnNameFieldSpecified;
        
        /// <summary>
        /// Gets or sets the columnType value
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ClientConfigTableColumnDataType columnType {
            get {
                return this.columnTypeField;
            }
            // Marks the field as specified even when the assigned value equals the default, so
            // writing the default still counts as set.
            set {
                this.columnTypeField = value;
                this.columnTypeFieldSpecified = true;
            }
        }
        
        
        public bool iscolumnTypeSet {
            get {
                return this.columnTypeFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the columnType setter or
            // the public columnTypeFieldSpecified field.
            set {}
        }
        
        /// <summary>
        /// Gets or sets the columnValue value
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string columnValue {
            get {
                return this.columnValueField;
            }
            // Assigning null still raises columnValueFieldSpecified, so a field explicitly cleared
            // to null reports as set.
            set {
                this.columnValueField = value;
                this.columnValueFieldSpecified = true;
            }
        }
        
        
        public bool iscolumnValueSet {
            get {
                return this.columnValueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets or sets the columnName value
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// class id that identify this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("ClientConfigTableColumn", // class name
                                        "ValroRen", // namespace name
                                        208085879); // class uniqueId
        }
        
        /// <summary>
        /// Returns the current value through fieldValue even when the field was never assigned, so
        /// the bool result, not fieldValue, tells whether it was set. Example: for id 12022715,
        /// 12022715 % 10 is 5, the inner switch matches columnValue, and the result is
        /// columnValueFieldSpecified. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Dispatches on the last decimal digit first and then on the full id; 8469424 ends in 4,
          // 12022715 in 5 and 8267521 in 1, so each id lands in its own bucket.
          switch(fieldId % 10) {
            case 4:
              switch(fieldId) {
                case 8469424: // columnType
                  fieldValue = this.columnType;
                  return this.columnTypeFieldSpecified;
              }
              break;
            case 5:
              switch(fieldId) {
                case 12022715: // columnValue
                  fieldValue = this.columnValue;
                  return this.columnValueFieldSpecified;
              }
              break;
            case 1:
              switch(fieldId) {
                case 8267521: // columnName
                  fieldValue = this.columnName;
                  return this.columnNameFieldSpecified;
              }
              break;
          }
          // Reached for any id with no match, including 0, which getNameToFieldId returns for an
          // unknown name.
          return false;
        }
        
        /// <summary>
        /// Routes through the property setters, so each successful write also raises the field's
        /// Specified flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId % 10) {
            case 4:
              switch(fieldId) {
                case 8469424: // columnType
                  // The cast unboxes fieldValue, so a null throws instead of clearing the field.
                  this.columnType = ((ClientConfigTableColumnDataType)(fieldValue));
                  return;
              }
              break;
            case 5:
              switch(fieldId) {
                case 12022715: // columnValue
                  // A null is accepted and stored, and it still marks columnValue as specified; a
                  // non-string value makes the cast throw InvalidCastException.
                  this.columnValue = ((string)(fieldValue));
                  return;
              }
              break;
            case 1:
              switch(fieldId) {
                case 8267521: // columnName
                  this.columnName = ((string)(fieldValue));
                  return;
              }
              break;
          }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
          switch(fieldId % 10) {
          }
          return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name
        /// gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName) {
            case "columnType":
              return 8469424;
            case "columnValue":
              return 12022715;
            case "columnName":
              return 8267521;
          }
          return 0;
        }
        
        /// <summary>
        /// Each call creates a new descriptor; columnType is described as a nullable PT_EnumNull,
        /// while the two strings are marked not nullable.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10) {
            case 4:
              switch(fieldId) {
                case 8469424:
                  return new XmlManagedMsg.Fdef("columnType", // field name
                                                XmlManagedMsg.PrimitiveType.PT_EnumNull, // primitive type
                                                8469424, // uniqueId
                                                false, // is array
                                                true); // is nullable
              }
              break;
            case 5:
              switch(fieldId) {
                case 12022715:
                  return new XmlManagedMsg.Fdef("columnValue", // field name
                                                XmlManagedMsg.PrimitiveType.PT_String, // primitive type
                                                12022715, // uniqueId
                                                false, // is array
                                                false); // is nullable
              }
              break;
            case 1:
              switch(fieldId) {
                case 8267521:
                  return new XmlManagedMsg.Fdef("columnName", // field name
                                                XmlManagedMsg.PrimitiveType.PT_String, // primitive type
                                                8267521, // uniqueId
                                                false, // is array
                                                false); // is nullable
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Lists the same three descriptors that getFieldDef returns one at a time, so the two must
        /// stay in step when a field changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.PT_EnumNull, 8469424, false, true), // field uniqueID: 8469424
                new XmlManagedMsg.Fdef("columnValue", XmlManagedMsg.PrimitiveType.PT_String, 12022715, false, false), // field uniqueID: 12022715
                new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.PT_String, 8267521, false, false), // field uniqueID: 8267521
            };
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so only at_XmlAttribute and at_DataMemberAttribute
        /// produce an object; asking for at_XmlElement or any other kind falls to the default case
        /// and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId % 10) {
            case 4:
              switch(fieldId) {
                case 8469424:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.at_XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.at_DataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
              }
              break;
            case 5:
              switch(fieldId) {
                case 12022715:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.at_XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.at_DataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
              }
              break;
            case 1:
              switch(fieldId) {
                case 8267521:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.at_XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.at_DataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration: the XmlRoot object repeats the element
        /// name, the empty namespace and the non-nullable setting, and any other requested kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.at_Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.at_XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigTableColumn") {
                    Namespace = "",
                    IsNullable = false,
              };
            case AttributeEnum.at_DataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
