using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace EVGuiDataContract 
{
    /// <summary>
    /// Query for the latest backup set of a client, selected by clientId and appType.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLatestBackupSetForClient", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetLatestBackupSetForClient: CSMessageBase
    {
        private int clientIdField;
        
        /// <summary>
        /// Has no initializer but still starts false, the default for bool. It is set by the
        /// clientId setter.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified=false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded, so only the clientId setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set{ }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Returns metadata about this class.
        /// </summary>
        /// <returns>Cdef object containing name and other information.</returns>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetLatestBackupSetForClient", "EVGuiDataContract", 225438673); }

        /// <summary>
        /// Getter for fields.
        /// </summary>
        /// <param name="fieldId">id of field to get.</param>
        /// <param name="fieldValue">output value, only set fir valid values.
        /// <returns>true for specified fields.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit: 11371771 → 1 and 2438726 → 6.
            switch (fieldId % 10) {
            /// <summary>
            /// Returns fields with field id matching: 114####71
            /// </summary>
            case 1:
                // If appType was never assigned, this returns 0 with false. Callers should check
                // the result rather than the value.
                if (fieldId == 11371771) {  fieldValue = this.appType;  return this.appTypeFieldSpecified; }
                return false; 
            /// <summary>
            /// Returns fields with field id matching: 24##726
            /// </summary>
            case 6:
                if (fieldId == 2438726) {  fieldValue = this.clientId;  return this.clientIdFieldSpecified; }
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
            /// Matches fields with field id: 114####71
            /// </summary>
            case 1:
                // Needs a boxed int. null or any other type throws before the flag is set.
                if (fieldId == 11371771) { this.appType = (int)fieldValue; }
                return;
            /// <summary>
            /// Matches fields with field id: 24##726
            /// </summary>
            case 6:
                if (fieldId == 2438726) { this.clientId = (int)fieldValue; }
                return;
            } 
        } 

        /// <summary>
        /// Factory method for members that are classes.
        /// </summary>
        /// <param name="fieldId">field id hash of member.</param>
        /// <returns>object of class matching fieldId</returns>
        public override object getElementInstance(int fieldId) {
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
            // These ids must match the switch cases above and the Fdef entries below.
            switch (fieldName) {
            case "clientId": return 2438726;
            case "appType": return 11371771;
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
            /// Matches fields with field id: 114####71
            /// </summary>
            case 1:
                if (fieldId == 11371771) { return new Fdef("appType", XmlManagedMsg.PrimitiveType.TYPE_INT, 11371771, false, false); }
                return null;
            /// <summary>
            /// Matches fields with field id: 24##726
            /// </summary>
            case 6:
                if (fieldId == 2438726) { return new Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_INT, 2438726, false, false); }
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
            // clientId comes before appType, the same order as the declared properties.
            return new List<Fdef>(new Fdef[] {
                new Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_INT, 2438726, false, false),
                new Fdef("appType", XmlManagedMsg.PrimitiveType.TYPE_INT, 11371771, false, false),
            });
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            /// <summary>
            /// Matches fields with field id: 114####71
            /// </summary>
            case 1:
                if (fieldId == 11371771) { 
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                    } 
                }
                return null;
            /// <summary>
            /// Matches fields with field id: 24##726
            /// </summary>
            case 6:
                if (fieldId == 2438726) { 
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Only this class answers STORED_PROCEDURE. The other classes here return null for it.
            switch (attributeName) {
            case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            case AttributeEnum.XMLSERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLatestBackupSetForClient") { Namespace="", IsNullable=false };
            // The procedure name is passed as written. Renaming it here changes what callers
            // receive for this message.
            case AttributeEnum.STORED_PROCEDURE: return new StoredProcedureAttribute() { name = "ArchGetLatestBackupsetForClient" };
            default: return null;
            } 
        } 
    }
}
