using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace EVGuiDataContract 
{
    /// <summary>
    /// Response carrying one BackupSetEntity, written as a child element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BackupSetIdForClient", Namespace="", IsNullable=false)]
    [DataContract()]
    public class BackupSetIdForClient: CSMessageBase
    {
        private BackupSetEntity backupSetField;
        /// <summary>
        /// Set by any assignment to backupSet, including null.
        /// </summary>
        public bool backupSetFieldSpecified=false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BackupSetEntity backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only the backupSet setter or the public field changes
        /// the flag.
        /// </summary>
        public bool isbackupSetSet
        {
            get { return this.backupSetFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Returns metadata about this class.
        /// </summary>
        /// <returns>Cdef object containing name and other information.</returns>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BackupSetIdForClient", "EVGuiDataContract", 229803993); }

        /// <summary>
        /// Getter for fields.
        /// </summary>
        /// <param name="fieldId">id of field to get.</param>
        /// <param name="fieldValue">output value, only set fir valid values.
        /// <returns>true for specified fields.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id 13164352 falls in bucket 2 because 13164352 % 10 = 2.
            switch (fieldId % 10) {
            /// <summary>
            /// Returns fields with field id matching: 1316####52
            /// </summary>
            case 2:
                // A null backupSet comes back as a new empty BackupSetEntity with false, so
                // callers never get null. The stored field stays null.
                if (fieldId == 13164352) {  if (this.backupSet == null) { fieldValue = new BackupSetEntity(); return false; } else { fieldValue = this.backupSet; return this.backupSetFieldSpecified; } }
                return false; 
            default:
                return false;
            }
        } 

        /// <summary>
        /// Setter for fields.
        /// </summary>
        /// <param name="fieldId">id of field to set.</param>
        /// <param name="fieldValue">field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            /// <summary>
            /// Matches fields with field id: 1316####52
            /// </summary>
            case 2:
                // A value of another type throws InvalidCastException. null is stored and marks
                // the field as specified.
                if (fieldId == 13164352) { this.backupSet = (BackupSetEntity)fieldValue; }
                return;
            } 
        } 

        /// <summary>
        /// Factory method for members that are classes.
        /// </summary>
        /// <param name="fieldId">field id hash of member.</param>
        /// <returns>object of class matching fieldId</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including backupSet.
            switch (fieldId % 10) {
            default:
                return null;
            } 
        }

        /// <summary>
        /// Get id for given name string, 0 if name not found.
        /// </summary>
        /// <param name="fieldName">member name.</param>
        /// <returns>field id.</returns>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "backupSet": return 13164352;
            default: return 0;
            }
        } 

        /// <summary>
        /// Factory method, returns metadata objects given fieldId.
        /// </summary>
        /// <param name="fieldId">fieldId hash of member.</param>
        /// <returns>
        /// Fdef object containing metadata information
        /// ,null if invalid fieldId
        /// </returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            /// <summary>
            /// Matches fields with field id: 1316####52
            /// </summary>
            case 2:
                // TYPE_CLASS with the list flag false marks a single nested object rather than a
                // collection.
                if (fieldId == 13164352) { return new Fdef("backupSet", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 13164352, false, false); }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Factory method, returns metadata for all members of this class.
        /// </summary>
        /// <returns>
        /// List for Fdef objects
        /// </returns>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                new Fdef("backupSet", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 13164352, false, false),
            });
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            /// <summary>
            /// Matches fields with field id: 1316####52
            /// </summary>
            case 2:
                if (fieldId == 13164352) { 
                    switch (attributeName) {
                    // No element name is given, so the XML name comes from the property name, as
                    // with the XmlElement attribute on backupSet.
                    case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                    } 
                }
                return null;
            default: return null;
            } 
        } 

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XMLSERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_BackupSetIdForClient") { Namespace="", IsNullable=false };
            case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            default: return null;
            } 
        } 
    }
}
