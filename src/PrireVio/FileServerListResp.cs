/*
 * Holds a response that carries a list of file-server summaries and a count, and exposes both to a
 * generic message framework by integer field id rather than by direct property access. Each
 * property setter records in a companion public flag that the value was supplied. The value,
 * definition and attribute lookups all route an id first by its last decimal digit and then by
 * exact match, so 7370868 lands in case 8 and 6746224 in case 4. getNameToFieldId turns an element
 * name into that id, getElementInstance supplies blank list items while a list is read, and
 * getAllFields and getClassDef describe the shape to the framework.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FileServerListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileServerListResp : CSMessageBase {
        
        /// <summary>
        /// Backing list; it stays null until assigned, and nothing here keeps it in step with
        /// fileServerCount.
        /// </summary>
        private System.Collections.Generic.List<FileServerSummary> fileServersField;
        
        /// <summary>
        /// Public, so code can set or clear it directly; the fileServers setter turns it on even
        /// when the value assigned is null.
        /// </summary>
        public bool fileServersFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an unset count can be told from an explicit 0 only through
        /// fileServerCountFieldSpecified.
        /// </summary>
        private int fileServerCountField;
        
        public bool fileServerCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("fileServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.FileServerSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileServerSummary> fileServers {
            get {
                return this.fileServersField;
            }
            set {
                this.fileServersField = value;
                this.fileServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the fileServers
        /// setter or the public field.
        /// </summary>
        public bool isfileServersSet {
            get {
                return this.fileServersFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileServerCount {
            get {
                return this.fileServerCountField;
            }
            set {
                this.fileServerCountField = value;
                this.fileServerCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isfileServersSet, writes are ignored and only the fileServerCount setter or the
        /// public field moves the flag.
        /// </summary>
        public bool isfileServerCountSet {
            get {
                return this.fileServerCountFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileServerListResp","PrireVio", 2018236077);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was supplied; the count
        /// is returned even when unset, paired with false, and an unknown id returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit switch narrows the search before the exact id check; 6746224 % 10 is
            // 4 and 7370868 % 10 is 8, so each case holds one field.
            switch ((fieldId % 10)) {
              case 4:
                if ((fieldId == 6746224)) {
                    fieldValue = this.fileServerCount;
                    return this.fileServerCountFieldSpecified;
                }
                else {
                    return false;
                }
              case 8:
                if ((fieldId == 7370868)) {
                    // A null list yields a fresh empty list with false, so callers can iterate
                    // fieldValue without a null check yet still see the field as unset.
                    if ((this.fileServers == null)) {
                        fieldValue = new System.Collections.Generic.List<FileServerSummary>();
                        return false;
                    }
                    else {
                        fieldValue = this.fileServers;
                        return this.fileServersFieldSpecified;
                    }
                }
                else {
                    return false;
                }
              default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags turn on. A value of the wrong
        /// runtime type throws InvalidCastException, a null fieldValue for the int field throws
        /// NullReferenceException on unboxing, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
              case 4:
                if ((fieldId == 6746224)) {
                    this.fileServerCount = ((int)(fieldValue));
                }
                break;
              case 8:
                if ((fieldId == 7370868)) {
                    this.fileServers = ((System.Collections.Generic.List<FileServerSummary>)(fieldValue));
                }
                break;
              default:
                break;
            }
        }
        
        /// <summary>
        /// Supplies a blank FileServerSummary for a list element that is being filled in; any other
        /// id, including the scalar count, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 7370868)) {
                    return new FileServerSummary();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0, whose last digit 0 falls to the default branch of every lookup
        /// here, so it resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "fileServers":
                return 7370868;
              case "fileServerCount":
                return 6746224;
              default:
                return 0;
            }
        }
        
        /// <summary>
        /// Must return the same definition for each id as the matching entry in getAllFields; any
        /// other id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
              case 4:
                if ((fieldId == 6746224)) {
                    return new XmlManagedMsg.Fdef("fileServerCount", XmlManagedMsg.PrimitiveType.pInt, 6746224, false, false);
                }
                else {
                    return null;
                }
              case 8:
                if ((fieldId == 7370868)) {
                    return new XmlManagedMsg.Fdef("fileServers", XmlManagedMsg.PrimitiveType.pMessage, 7370868, true, false);
                }
                else {
                    return null;
                }
              default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("fileServerCount", XmlManagedMsg.PrimitiveType.pInt, 6746224, false, false),
                        new XmlManagedMsg.Fdef("fileServers", XmlManagedMsg.PrimitiveType.pMessage, 7370868, true, false)};
        }
        
        /// <summary>
        /// Recreates, per field, the attributes declared on the matching property. An attribute
        /// kind that a field does not carry gets null from the inner default, and an unknown id
        /// gets null from the trailing return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
              case 4:
                if ((fieldId == 6746224)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.aXMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 8:
                if ((fieldId == 7370868)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.aXMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute("fileServers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.aList:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.FileServerSummary");
                      case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration and returns null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.aSerializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.aXMLRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_FileServerListResp") { Namespace="", IsNullable=false };
              case XmlManagedMsg.AttributeEnum.aIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              default:
                return null;
            }
        }
    }
}
