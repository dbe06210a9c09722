/*
 * Holds a message's two optional XML attributes, a sign-on mode and an orn string, and records for
 * each one whether it has been assigned. Each property setter stores the value and raises that
 * field's public Specified flag, and the is...Set properties read that flag. The CSMessageBase
 * overrides expose the same two fields by numeric id for generic get, set and describe calls.
 * Those methods first switch on fieldId % 10 and then compare the exact id, so 9927743 (remainder
 * 3) reaches signOnMode and 110315 (remainder 5) reaches orn.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace TordeRen {
    
    
    /// <summary>
    /// <para>Applies to: IdxMetadata</para>
    /// <para>OktaAppData is used to persist configuration data associated
    /// with an okta application. For more detailed information please
    /// refer to okta public documentation.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaAppData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    
    public class OktaAppData : CSMessageBase {
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, and the Specified flag stays
        /// false.
        /// </summary>
        private OktaAppSignOnMode signOnModeField;
        
        /// <summary>
        /// The setter below raises this flag, and nothing in this class clears it. It is public, so
        /// outside code can also write it directly.
        /// </summary>
        public bool signOnModeFieldSpecified;
        
        /// <summary>
        /// The value is null until it is assigned.
        /// </summary>
        private string ornField;
        
        public bool ornFieldSpecified;
        /// <summary>
        /// <para>Optional. OktaAppData.signOnMode. </para>
        /// <para>Hint: This attribute determines how a user signs into (authenticates with) the application.For more detailed information please
        /// use reference to the okta public documentation.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OktaAppSignOnMode signOnMode {
            get {
                return this.signOnModeField;
            }
            // The flag is raised even when the assigned value equals the default, so an explicit
            // default still counts as set.
            set {
                this.signOnModeField = value;
                this.signOnModeFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Indicates whether OktaAppData.signOnMode has been set.
        /// </summary>
        /// <value>
        ///  True if the field OktaAppData.signOnMode has been set.
        /// </value>
        public bool issignOnModeSet {
            get {
                return this.signOnModeFieldSpecified;
            }
            // The setter body is empty, so assigning to issignOnModeSet leaves the flag unchanged.
            set {
            }
        }
        
        /// <summary>
        /// <para>Optional. OktaAppData.orn. </para>
        /// <para>Hint: ORNs are globally unique identifiers for Okta resources.For more detailed information please
        /// use reference to the okta public documentation.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string orn {
            get {
                return this.ornField;
            }
            // Assigning null still raises ornFieldSpecified, so "set" and "non-null" are separate
            // states.
            set {
                this.ornField = value;
                this.ornFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Indicates whether OktaAppData.orn has been set.
        /// </summary>
        /// <value>
        ///  True if the field OktaAppData.orn has been set.
        /// </value>
        public bool isornSet {
            get {
                return this.ornFieldSpecified;
            }
            // As with issignOnModeSet, anything assigned here is discarded.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("OktaAppData", "TordeRen", (int)1702378434);
        }
        
        /// <summary>
        /// Returns the Specified flag rather than success. An unset field still writes its current
        /// value into fieldValue but returns false. An unknown id leaves fieldValue untouched and
        /// also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9927743)) {
                        fieldValue = this.signOnMode;
                        return this.signOnModeFieldSpecified;
                    }
                    break;
                // The remainder narrows the candidates, and the exact comparison below rejects
                // other ids that share it, such as 15 (remainder 5).
                case 5:
                    if ((fieldId == 110315)) {
                        fieldValue = this.orn;
                        return this.ornFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The casts throw if fieldValue has the wrong type, and unboxing null into the enum throws
        /// as well. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9927743)) {
                        // This goes through the property so that signOnModeFieldSpecified is
                        // raised, the same as a direct assignment.
                        this.signOnMode = ((OktaAppSignOnMode)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 110315)) {
                        this.orn = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field has an element instance to create, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0, which has remainder 0,
        /// so the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "signOnMode":
                    return 9927743;
                case "orn":
                    return 110315;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This builds the same Fdef values as getAllFields, but only for the one requested id. It
        /// returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9927743)) {
                        return new Fdef("signOnMode", PrimitiveType.PTenum, 9927743, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 110315)) {
                        return new Fdef("orn", PrimitiveType.PTstring, 110315, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built on each call, so callers can modify it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>( new Fdef[] { 
                        new Fdef("signOnMode", PrimitiveType.PTenum, 9927743, false, true),
                        new Fdef("orn", PrimitiveType.PTstring, 110315, false, false)});
        }
        
        /// <summary>
        /// The results mirror the XmlAttribute and DataMember attributes on both properties. Any
        /// other attribute kind, or any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId
                                                          , AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9927743)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 110315)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This returns fresh attribute instances that match the class-level declarations,
        /// including the same root name, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_OktaAppData") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
