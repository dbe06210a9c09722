/*
 * Carries a response made of a list of DatabaseSummary entries. The list can be reached in two
 * ways: through the serialization attributes on the databases property, or through the
 * CSMessageBase overrides that address it by a numeric field id. getNameToFieldId turns the name
 * into that id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute each split the id by its value modulo 10 and then compare it exactly. The
 * databasesFieldSpecified flag is raised by the property setter and read back by getFieldValue,
 * and it records whether the list was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    
    [Serializable]
    [XmlRoot("CVModels_DatabaseListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DatabaseListResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for databases. It stays null until assigned, and getFieldValue treats null
        /// as an unset field.
        /// </summary>
        private System.Collections.Generic.List<DatabaseSummary> databasesField;
        
        /// <summary>
        /// Raised by every assignment through the databases setter, including an assignment of
        /// null. Nothing in this class lowers it again.
        /// </summary>
        public bool databasesFieldSpecified;
        
        [XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DatabaseSummary")]
        [DataMember]
        public System.Collections.Generic.List<DatabaseSummary> databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading reports the specified flag, and any write is discarded, so the flag changes only
        /// through the databases setter.
        /// </summary>
        public bool isdatabasesSet
        {
            get
            {
                return this.databasesFieldSpecified;
            }
            set
            {   //DO NOT REMOVE
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new Cdef("DatabaseListResp", "PrireVio", 0x78BC1049);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
          // Worked example: 0x791E58 is 7937624 in decimal, whose remainder modulo 10 is 4, so the
          // databases id is found under case 4.
          switch(fieldId%10) {
            case 4: 
              if (fieldId == 0x791E58) {
                // A null list yields a new empty list plus false, so callers get a usable object
                // while the field still counts as unset.
                if ((this.databases == null)) {
                  fieldValue = new System.Collections.Generic.List<DatabaseSummary>();
                  return false;
                }
                // The stored list is handed back by reference, so changes the caller makes to it
                // show up in this message.
                fieldValue = this.databases;
                return this.databasesFieldSpecified;
              }
              break;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch(fieldId%10) {
            case 4: 
              if (fieldId == 0x791E58) {
                // Assigning through the property raises the specified flag. A value of another
                // type throws InvalidCastException, while null is accepted and still marks the
                // field as specified.
                this.databases = ((System.Collections.Generic.List<DatabaseSummary>)(fieldValue));
                return;
              }
              break;
          }
        }

        public override Object getElementInstance(int fieldId) {
          switch(fieldId%10) {
            case 4: 
              if (fieldId == 0x791E58) {
                // Supplies a new, empty DatabaseSummary for the list field's id; any other id gets
                // null.
                return (new DatabaseSummary());
              }
              break;
          }
          return null;
        }

        public override int getNameToFieldId(String fieldName) {
          switch(fieldName) {
            case "databases":
              return 0x791E58;
          }
          // Unknown names give 0. Because 0 modulo 10 is 0 and no method here has a case 0, that
          // id leads to null, false or no change in the other overrides.
          return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
            case 4: 
              if (fieldId == 0x791E58) {
                return new Fdef("databases", PrimitiveType.CLASS, 0x791E58, true, false);
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding the same descriptor that getFieldDef returns for
        /// the databases id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
          res.Add(new Fdef("databases", PrimitiveType.CLASS, 0x791E58, true, false));
          return res;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
          switch(fieldId%10) {
            case 4: 
              if (fieldId == 0x791E58) {
                // Only the XmlElement, List and IMWSDataMember kinds are answered for this field;
                // any other kind gives null.
                switch(attributeName) {
                  case AttributeEnum.Attr_XmlElement:
                    return new XmlElementAttribute("databases") {
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case AttributeEnum.Attr_List:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DatabaseSummary");
                  case AttributeEnum.Attr_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// Recreates on each call the class-level attributes for Serializable, XmlRoot and
        /// IMWSDataContract, and gives null for any other attribute kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
          switch(attributeName) {
            case AttributeEnum.Attr_Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.Attr_XmlRoot:
              return new XmlRootAttribute("CVModels_DatabaseListResp") {
                Namespace="", IsNullable=false
              };
            case AttributeEnum.Attr_IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
