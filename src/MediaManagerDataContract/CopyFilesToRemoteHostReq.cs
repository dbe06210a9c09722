/*
 * Carries a request made of a source directory, a destination directory and a remote host name,
 * all strings, and lets a generic message layer read and write them by numeric field id as well as
 * by property. Each property setter stores the value and also raises a matching public Specified
 * flag, and getFieldValue returns that flag, so a field counts as present only once it has been
 * assigned, even if it was assigned null. getNameToFieldId turns a name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch first on the id's
 * last decimal digit and then on the exact id. getAllFields and getClassAttribute describe the
 * same fields and class attributes that the .NET attributes on the declarations carry.
 */
namespace MediaManagerDataContract {
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CopyFilesToRemoteHostReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CopyFilesToRemoteHostReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for srcDir. Read it through the property or getFieldValue so the matching
        /// Specified flag travels with it.
        /// </summary>
        private string srcDirField;
        
        /// <summary>
        /// Only the srcDir setter sets this within the class, and nothing in the class resets it.
        /// Because it is public, outside code can change it directly and so change what
        /// getFieldValue reports.
        /// </summary>
        public bool srcDirFieldSpecified;
        
        /// <summary>
        /// Backing store for destDir, paired with destDirFieldSpecified in the same way as srcDir.
        /// </summary>
        private string destDirField;
        
        public bool destDirFieldSpecified;
        
        /// <summary>
        /// Backing store for remoteHostName, paired with remoteHostNameFieldSpecified.
        /// </summary>
        private string remoteHostNameField;
        
        public bool remoteHostNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcDir {
            get {
                return this.srcDirField;
            }
            // Assigning any value, null included, marks the field as specified. The property
            // offers no way to unmark it again.
            set {
                this.srcDirField = value;
                this.srcDirFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of srcDirFieldSpecified in practice. The setter accepts a value and
        /// discards it, so assigning false here leaves the flag true.
        /// </summary>
        public bool issrcDirSet {
            get {
                return this.srcDirFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destDir {
            get {
                return this.destDirField;
            }
            set {
                this.destDirField = value;
                this.destDirFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as issrcDirSet: the getter reports destDirFieldSpecified and the setter
        /// does nothing.
        /// </summary>
        public bool isdestDirSet {
            get {
                return this.destDirFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remoteHostName {
            get {
                return this.remoteHostNameField;
            }
            set {
                this.remoteHostNameField = value;
                this.remoteHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern: the getter reports remoteHostNameFieldSpecified and the setter discards
        /// its value.
        /// </summary>
        public bool isremoteHostNameSet {
            get {
                return this.remoteHostNameFieldSpecified;
            }

            set {
            }
        }

        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// numeric identifier. CopyFilesToRemoteHostResp passes the next number up.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { 
            return (new XmlManagedMsg.Cdef ("CopyFilesToRemoteHostReq","MediaManagerDataContract",167772213)); 
        }                  
        
        /// <summary>
        /// Puts the value into fieldValue and returns whether it was specified. An unknown id
        /// leaves fieldValue untouched and returns false, so the return value alone cannot tell an
        /// unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
            // Example: 13824651 % 10 = 1 selects this group, and the exact match then returns
            // destDir with destDirFieldSpecified. Likewise 11654153 goes to case 3 and 7767737 to
            // case 7. Each digit group here holds only one id.
            switch (fieldId % 10) {                
                case 1:
                    switch (fieldId) {
                        case 13824651: 
                            fieldValue = this.destDir;
                            return this.destDirFieldSpecified;
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 11654153: 
                            fieldValue = this.srcDir;
                            return this.srcDirFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 7767737: 
                            fieldValue = this.remoteHostName;
                            return this.remoteHostNameFieldSpecified;
                    }
                    break;

            }
            return (false); 
        }  
        
        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised as a side effect.
        /// An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13824651: 
                            // The explicit cast accepts null and stores it. A non-null object of
                            // another type throws InvalidCastException before anything is
                            // assigned.
                            this.destDir = (string) fieldValue;
                            
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 11654153: 
                            this.srcDir = (string) fieldValue;
                            
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 7767737: 
                            this.remoteHostName = (string) fieldValue;
                            
                            break;
                    }
                    break;

            }
        }    
        
        /// <summary>
        /// No field in this class yields an element instance, so the switch is empty and every id
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }	           
        
        /// <summary>
        /// Matches names case-sensitively against the property names. Any other name, including
        /// null, returns 0, and no field here uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srcDir":
                    return 11654153;

                case "destDir":
                    return 13824651;

                case "remoteHostName":
                    return 7767737;

                default:
                    return 0;
            }
        }         
        
        /// <summary>
        /// Builds a fresh descriptor for a known id, using the same name, CsString type, id and
        /// flags that getAllFields lists. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 
            switch (fieldId % 10) {                
                case 1:
                    switch (fieldId) {
                        case 13824651: 
                            return (new XmlManagedMsg.Fdef ("destDir", XmlManagedMsg.PrimitiveType.CsString,13824651, false, false));
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 11654153: 
                            return (new XmlManagedMsg.Fdef ("srcDir", XmlManagedMsg.PrimitiveType.CsString,11654153, false, false));
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 7767737: 
                            return (new XmlManagedMsg.Fdef ("remoteHostName", XmlManagedMsg.PrimitiveType.CsString,7767737, false, false));
                    }
                    break;

            }
            return null; 
        }           
        
        /// <summary>
        /// Lists the three fields in declaration order with the ids that getNameToFieldId returns.
        /// A new list is built on each call, so changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("srcDir", XmlManagedMsg.PrimitiveType.CsString,11654153, false, false), 
                new XmlManagedMsg.Fdef ("destDir", XmlManagedMsg.PrimitiveType.CsString,13824651, false, false), 
                new XmlManagedMsg.Fdef ("remoteHostName", XmlManagedMsg.PrimitiveType.CsString,7767737, false, false) 
            }; 
        }             
        
        /// <summary>
        /// For a known field, only the XmlAttribute and DataMember kinds return an attribute,
        /// matching the two attributes on each property. Any other kind, or an unknown id, returns
        /// null. For DataMember it returns XmlManagedMsg.IMWSDataMember, not the
        /// System.Runtime.Serialization attribute the property carries.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId %10) {                
                case 1:
                    switch (fieldId) {
                        case 13824651: 
                            switch (attributeName) {						   
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember ());
                                
                                default:
                                    return null;
                            }
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 11654153: 
                            switch (attributeName) {						   
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember ());
                                
                                default:
                                    return null;
                            }
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 7767737: 
                            switch (attributeName) {						   
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember ());
                                
                                default:
                                    return null;
                            }
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. XmlRoot is rebuilt with the same
        /// element name, an empty namespace and IsNullable false, and DataContract is answered with
        /// XmlManagedMsg.IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute ("MediaManager_CopyFilesToRemoteHostReq") {Namespace="",IsNullable=false}
);
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                
                default:
                    return null;
            }
        }        
    }
}
