/*
 * Carries the result of a device-configuration activation as a message with four optional parts: a
 * commserver client entity, a web console URL, activation details and an error. Each part is
 * stored in a private field next to a public flag. The property setter raises that flag, and an
 * is…Set property reads it back. The CSMessageBase overrides expose the same four parts to the
 * XmlManagedMsg layer by numeric id. getNameToFieldId turns a name into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all switch on it.
 * getClassAttribute and getFieldAttribute rebuild, as objects, the attributes that decorate the
 * class and its properties.
 */
using System;
using System.Xml.Serialization;
namespace AppDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ActivateDeviceConfigurationResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for commserver. A value here counts as present only once the property
        /// setter has run or the public flag below has been raised.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity commserverField;

        /// <summary>
        /// This flag is public, so callers can clear it directly. Clearing it makes getFieldValue
        /// and iscommserverSet report the field as absent while the stored object stays in place.
        /// </summary>
        public bool commserverFieldSpecified;
        
        /// <summary>
        /// webConsoleUrl is the only part declared as an XML attribute rather than a child element.
        /// As a string it also gets no placeholder in getFieldValue, so a null stored here is
        /// passed out as null.
        /// </summary>
        private string webConsoleUrlField;

        public bool webConsoleUrlFieldSpecified;
        
        /// <summary>
        /// This holds the nested activation details. Like commserver and error, it is null-checked
        /// before being handed out.
        /// </summary>
        private ActivateDeviceConfigurationInfo activationDeviceInfoField;

        public bool activationDeviceInfoFieldSpecified;

        /// <summary>
        /// When this is null, getFieldValue reports the field as unset, whatever
        /// errorFieldSpecified says.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity commserver {
            get {
                return this.commserverField;
            }
            // Every assignment, null included, raises the flag. Nothing in this class lowers it
            // again except a direct write to the public field.
            set {
                this.commserverField = value;
                this.commserverFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning true or false here is discarded. The flag changes only
        /// through the commserver setter or commserverFieldSpecified.
        /// </summary>
        public bool iscommserverSet {
           get { return this.commserverFieldSpecified; }
           set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webConsoleUrl {
            get {
                return this.webConsoleUrlField;
            }
            // Assigning null still marks webConsoleUrl as specified, and getFieldValue then
            // returns true with a null value.
            set {
                this.webConsoleUrlField = value;
                this.webConsoleUrlFieldSpecified = true;
            }
        }

        public bool iswebConsoleUrlSet {
           get { return this.webConsoleUrlFieldSpecified; }
           set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ActivateDeviceConfigurationInfo activationDeviceInfo {
            get {
                return this.activationDeviceInfoField;
            }
            set {
                this.activationDeviceInfoField = value;
                this.activationDeviceInfoFieldSpecified = true;
            }
        }

        public bool isactivationDeviceInfoSet {
           get { return this.activationDeviceInfoFieldSpecified; }
           set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
           get { return this.errorFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivateDeviceConfigurationResponse", "AppDataContract", 504681870); 
        } 
    
        /// <summary>
        /// Looks up one part by the id from getNameToFieldId, writes its value into fieldValue and
        /// returns whether that part counts as set. A null object part is replaced by a fresh empty
        /// instance, and the method returns false, so callers of those three ids never receive
        /// null. For example, if error was never assigned, the call yields a new GenericResp and
        /// false. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch (fieldId) { 
                case 12898824: 
                    // The cast to object forces a reference comparison, bypassing any == operator
                    // the type may define. Setting error to null raises errorFieldSpecified, yet
                    // this branch still answers false.
                    if (((object)this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                // Strings get no placeholder, so the flag alone decides the result, even when the
                // value is null.
                case 2646796: 
                    fieldValue = this.webConsoleUrl;
                    return this.webConsoleUrlFieldSpecified;
                case 16541007: 
                    if (((object)this.commserver == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.commserver;
                    return this.commserverFieldSpecified;
                case 4281818: 
                    if (((object)this.activationDeviceInfo == null)) {
                        fieldValue = new ActivateDeviceConfigurationInfo();
                        return false;
                    }
                    fieldValue = this.activationDeviceInfo;
                    return this.activationDeviceInfoFieldSpecified;
                default: break;
            }
            return false;
        }
    
        /// <summary>
        /// Each write goes through the public property, so it also raises the matching specified
        /// flag. A value of the wrong type makes the cast throw InvalidCastException, and an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId) { 
                case 12898824: 
                    this.error = ((AppDataContract.GenericResp)(fieldValue));
                    break;
                case 2646796: 
                    this.webConsoleUrl = ((string)(fieldValue));
                    break;
                case 16541007: 
                    this.commserver = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                case 4281818: 
                    this.activationDeviceInfo = ((AppDataContract.ActivateDeviceConfigurationInfo)(fieldValue));
                    break;
                default: break;
            }
        }
    
        /// <summary>
        /// Returns null for every id because no part of this message is a list whose elements need
        /// creating. Compare AgreementResp, which returns a new Agreement for its list.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId) { 
                default: break;
            }
            return null;
        } 
    
        /// <summary>
        /// The name match is case-sensitive. Any other name yields 0, an id that no part here uses,
        /// so passing it on to the other switches falls through to their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case "commserver":
                    return 16541007;
                case "webConsoleUrl":
                    return 2646796;
                case "activationDeviceInfo":
                    return 4281818;
                case "error":
                    return 12898824;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new definition holding the name, a type code, the id again and two flags that
        /// are false for all four parts. The three object parts share type code 13 and
        /// webConsoleUrl has 8. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) (13), 12898824, false, false);
                case 2646796:
                    return new XmlManagedMsg.Fdef("webConsoleUrl", (XmlManagedMsg.PrimitiveType) (8), 2646796, false, false);
                case 16541007:
                    return new XmlManagedMsg.Fdef("commserver", (XmlManagedMsg.PrimitiveType) (13), 16541007, false, false);
                case 4281818:
                    return new XmlManagedMsg.Fdef("activationDeviceInfo", (XmlManagedMsg.PrimitiveType) (13), 4281818, false, false);
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds the same four definitions as getFieldDef, but in declaration order rather than
        /// switch order. A new part therefore has to be added here as well as to getFieldDef,
        /// getNameToFieldId and both value switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("webConsoleUrl", (XmlManagedMsg.PrimitiveType) (8), 2646796, false, false), new XmlManagedMsg.Fdef("commserver", (XmlManagedMsg.PrimitiveType) (13), 16541007, false, false), new XmlManagedMsg.Fdef("activationDeviceInfo", (XmlManagedMsg.PrimitiveType) (13), 4281818, false, false), new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) (13), 12898824, false, false)};
        }

        /// <summary>
        /// Recreates the attributes declared on each property, keyed by id and attribute kind. The
        /// object parts answer the XmlElement kind and webConsoleUrl answers the XmlAttribute kind.
        /// Any other pairing, such as asking error for the XmlAttribute kind, falls through to
        /// null. The data-member kind yields an XmlManagedMsg.IMWSDataMember object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CsmXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.CsmDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 2646796:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CsmXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CsmDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 16541007:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CsmXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.CsmDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 4281818:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CsmXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.CsmDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same root name and settings as the class declaration, and an
        /// IMWSDataContract for the data-contract kind. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CsmSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CsmXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationResponse"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.CsmDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        } 
    }
}
