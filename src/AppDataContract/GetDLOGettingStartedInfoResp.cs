/*
 * Holds a response message with a readiness flag, a list of proxy client entities and a list of
 * package descriptions, each paired with a flag recording whether it was assigned. The typed
 * properties and the id-based CSMessageBase overrides share the same backing fields.
 * getNameToFieldId maps a name to a numeric id, and the other overrides branch on that id's last
 * digit before comparing the full id. For the two list fields, getElementInstance creates a blank
 * item of the element type. getFieldValue substitutes an empty list when a list is null, so it
 * never hands back a null list. getAllFields and getClassAttribute restate the field and class
 * metadata declared here.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
     
    /// <summary>
    /// The message is serialized as the root element App_GetDLOGettingStartedInfoResp with an empty
    /// namespace and IsNullable false. getClassAttribute returns matching instances.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDLOGettingStartedInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDLOGettingStartedInfoResp : CSMessageBase {
        
        /// <summary>
        /// Holds false until it is assigned. Because false is also a real answer, only
        /// packageIsReadyFieldSpecified distinguishes an explicit false from an unset field.
        /// </summary>
        private bool packageIsReadyField;
        
        /// <summary>
        /// Only the packageIsReady setter sets this flag, and nothing in the class clears it. Being
        /// public, outside code can reset it directly.
        /// </summary>
        public bool packageIsReadyFieldSpecified;
        
        /// <summary>
        /// The list is held by reference. Items added through the proxyClient getter change this
        /// message without touching proxyClientFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyClientField;
        
        public bool proxyClientFieldSpecified;
        
        private System.Collections.Generic.List<GSPackageInfo> packagesField;
        
        public bool packagesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool packageIsReady {
            get {
                return this.packageIsReadyField;
            }
            // Any assignment sets the specified flag, including an assignment of false.
            set {
                this.packageIsReadyField = value;
                this.packageIsReadyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. Only the packageIsReady setter, or a direct write to the
        /// public field, changes the flag.
        /// </summary>
        public bool ispackageIsReadySet {
            get {
                return this.packageIsReadyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List property, XmlSerializer writes each item as its
        /// own proxyClient element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyClient {
            get {
                return this.proxyClientField;
            }
            // Assigning null still marks the list as specified, but getFieldValue reports a null
            // list as unset.
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with proxyClient, each GSPackageInfo is written as a separate packages element, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GSPackageInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GSPackageInfo> packages {
            get {
                return this.packagesField;
            }
            // Stores the caller's list instance itself, so later changes the caller makes to that
            // list show up in this message.
            set {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }
        
        public bool ispackagesSet {
            get {
                return this.packagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns this class's name, its namespace and a fixed numeric class id, building a new
        /// Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetDLOGettingStartedInfoResp", "AppDataContract", 515008652);
        }
        
        /// <summary>
        /// Writes the field's value to fieldValue and returns whether it counts as specified. For
        /// an unknown id, fieldValue is left unchanged and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is by last digit, then by the full id. 12693363 gives 3, 4562905 gives 5,
            // and 12670189 gives 9. Any other id in those cases, or any id with a different last
            // digit, returns false.
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 12693363)) {
                        // The bool is boxed into fieldValue even when it was never set. Only the
                        // returned flag says whether it was assigned.
                        fieldValue = @packageIsReady;
                        return packageIsReadyFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 4562905)) {
                        // When the list is null, a new empty list goes to the caller with false.
                        // That empty list is not stored on the message, so adding to it has no
                        // effect here.
                        if ((proxyClient == null)) {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = @proxyClient;
                            return proxyClientFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 12670189)) {
                        if ((packages == null)) {
                            fieldValue = new List<GSPackageInfo>();
                            return false;
                        }
                        else {
                            fieldValue = @packages;
                            return packagesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the value through the properties, which also sets the matching flag. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 12693363)) {
                        // Unboxing a null, or a non-bool value, throws here.
                        packageIsReady = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        // The cast needs exactly List<CvEntitiesDataContract.ClientEntity>. A list
                        // of another element type throws InvalidCastException, while null is
                        // accepted and marks the field as specified.
                        proxyClient = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12670189)) {
                        packages = ((List<GSPackageInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the two list fields, returns a new blank item of the list's element type. For
        /// packageIsReady, and for any unknown id, it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 4562905)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                case 9:
                    if ((fieldId == 12670189)) {
                        return new GSPackageInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. Any other name, including
        /// null, gives 0, and 0 matches no id in the switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "packageIsReady":
                    return 12693363;
                case "proxyClient":
                    return 4562905;
                case "packages":
                    return 12670189;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both list fields are described as Complex with the fourth argument true, while the bool
        /// field has it false. The results match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 12693363)) {
                        return new Fdef("packageIsReady", PrimitiveType.Bool, 12693363, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 4562905)) {
                        return new Fdef("proxyClient", PrimitiveType.Complex, 4562905, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12670189)) {
                        return new Fdef("packages", PrimitiveType.Complex, 12670189, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the three fields with the same arguments that getFieldDef uses. A new field needs
        /// an entry here and in every id switch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new Fdef("packageIsReady", PrimitiveType.Bool, 12693363, false, false), 
                    new Fdef("proxyClient", PrimitiveType.Complex, 4562905, true, false), 
                    new Fdef("packages", PrimitiveType.Complex, 12670189, true, false)};
        }
        
        /// <summary>
        /// Rebuilds a field's attributes on request. packageIsReady reports XmlAttribute. Each list
        /// reports an unqualified XmlElement with its element name, and a ListAttribute carrying
        /// the type string written in that branch. DataMember maps to IMWSDataMember, and other
        /// kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 12693363)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("proxyClient") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12670189)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("packages") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.GSPackageInfo");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, mirroring the attributes
        /// declared on the class. DataContract maps to IMWSDataContract, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDLOGettingStartedInfoResp") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
