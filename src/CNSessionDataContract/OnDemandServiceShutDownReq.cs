/*
 * Requests shutdown of an on-demand service identified by an application name and an integer
 * index, both optional. Each value pairs a private field with a public Specified flag raised by
 * its property setter. The id-based methods inherited from CSMessageBase reach the same values
 * through the ids 11169868 and 16459986. Lookups branch on the id's last decimal digit, 8 for
 * appName and 6 for index, before checking the full id.
 */
using System;

namespace CNSessionDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceShutDownReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class OnDemandServiceShutDownReq :  CSMessageBase {
        
        private string appNameField;
        
        /// <summary>
        /// Raised by the appName setter even for null, and never lowered by this class.
        /// </summary>
        public bool appNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an index of 0 only means something when indexFieldSpecified is true.
        /// </summary>
        private int indexField;
        
        public bool indexFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
  
        /// <summary>
        /// Assigning to this property does nothing because its setter is empty.
        /// </summary>
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }
        
 
        public bool isindexSet {
            get {
                return this.indexFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OnDemandServiceShutDownReq", "CNSessionDataContract", 160031517);
        }

        /// <summary>
        /// Example: 16459986 % 10 is 6, so case 6 boxes index into fieldValue and returns
        /// indexFieldSpecified; on a fresh object those are 0 and false. Ids with another last
        /// digit, or negative ids, return false and leave fieldValue as passed.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (16459986 == fieldId) { fieldValue = this.index; return indexFieldSpecified; }
                    break;
                case 8:
                    if (11169868 == fieldId) { fieldValue = this.appName; return appNameFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties and so raise the Specified flags. index needs a boxed
        /// Int32, and a boxed long or null throws on the cast, while appName accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (16459986 == fieldId) { this.index = ((System.Int32)(fieldValue)); }
                    break;
                case 8:
                    if (11169868 == fieldId) { this.appName = ((System.String)(fieldValue)); }
                    break;
            }
        }

        /// <summary>
        /// No field is a nested element, so every id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (0 != fieldId % 10) { return null; }
            return null;
        }

        /// <summary>
        /// The appName id 11169868 is the same number LoggingReq uses for its appName field.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "appName": return 11169868;
                case "index": return 16459986;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. A new descriptor is built on each
        /// call, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (16459986 == fieldId) { return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.Int32, 16459986, false, false); }
                    break;
                case 8:
                    if (11169868 == fieldId) { return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Keep this list in step with getFieldDef and getNameToFieldId when adding a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false),
                        new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.Int32, 16459986, false, false),
            };
        }

        /// <summary>
        /// Both fields answer xmlAttribute and IMWSMemberInfo with new attribute instances,
        /// matching the XmlAttribute marking on their properties. Any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if (16459986 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInfo: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (11169868 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInfo: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                     }
                    break;
            }
            return null;
         }

        /// <summary>
        /// Returns null for attribute kinds other than the three handled. The root name it returns
        /// equals the class's XmlRoot.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.typeSerializbale: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceShutDownReq") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSContractInfo: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
