/*
 * Groups a target's network settings, an access-node count, advanced settings and network topology
 * settings into one serializable message. It uses the same assigned-flag and id-dispatch scheme as
 * TargetAdvancedSettings: each property setter raises a public flag, and the id-based methods
 * switch on the id's last decimal digit before the full id. maxNoOfAccessNodes is the only
 * value-type member; it is serialized as an XML attribute, and its getFieldValue branch has no
 * null fallback. advancedSettings holds a nested TargetAdvancedSettings, so reading that field
 * returns an object with its own id-keyed interface.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these declarations, and its XmlRoot name must stay equal to the
    /// one here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetInfrastructure", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetInfrastructure : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then reports a new empty TargetNetworkSettings and
        /// false.
        /// </summary>
        private TargetNetworkSettings networkSettingsField;
        public bool networkSettingsFieldSpecified;
        /// <summary>
        /// Defaults to 0 while its flag is false. Reading the property alone cannot tell "never
        /// set" from "set to 0"; check ismaxNoOfAccessNodesSet for that.
        /// </summary>
        private int maxNoOfAccessNodesField;
        public bool maxNoOfAccessNodesFieldSpecified;
        /// <summary>
        /// Holds a reference to the nested message, not a copy. Changes made to that object
        /// afterward are seen by every holder of the reference.
        /// </summary>
        private TargetAdvancedSettings advancedSettingsField;
        public bool advancedSettingsFieldSpecified;
        /// <summary>
        /// Read and written under id 11044352, the only id here ending in 2.
        /// </summary>
        private TargetNetworkTopologySettings networkTopologySettingsField;
        public bool networkTopologySettingsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TargetNetworkSettings networkSettings
        {
            get
            {
                return this.networkSettingsField;
            }
            // Any assignment marks the field as set, including null.
            set
            {
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }
        public bool isnetworkSettingsSet
        {
            get
            {
                return this.networkSettingsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Serialized as an attribute on the containing element rather than as a child element.
        /// getFieldAttribute answers e_XmlAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxNoOfAccessNodes
        {
            get
            {
                return this.maxNoOfAccessNodesField;
            }
            // Assigning 0 still raises the flag, which is the only way to tell an explicit zero
            // from the default.
            set
            {
                this.maxNoOfAccessNodesField = value;
                this.maxNoOfAccessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded by the empty setter; the value reflects the public flag field.
        /// </summary>
        public bool ismaxNoOfAccessNodesSet
        {
            get
            {
                return this.maxNoOfAccessNodesFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TargetAdvancedSettings advancedSettings
        {
            get
            {
                return this.advancedSettingsField;
            }
            // Stores the nested object as given; the inner TargetAdvancedSettings keeps its own
            // flags, separate from this one.
            set
            {
                this.advancedSettingsField = value;
                this.advancedSettingsFieldSpecified = true;
            }
        }
        public bool isadvancedSettingsSet
        {
            get
            {
                return this.advancedSettingsFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TargetNetworkTopologySettings networkTopologySettings
        {
            get
            {
                return this.networkTopologySettingsField;
            }
            // Marks networkTopologySettings as set; setFieldValue reaches this setter through id
            // 11044352.
            set
            {
                this.networkTopologySettingsField = value;
                this.networkTopologySettingsFieldSpecified = true;
            }
        }
        public bool isnetworkTopologySettingsSet
        {
            get
            {
                return this.networkTopologySettingsFieldSpecified;
            }
            set { }
        }
        #region implemented abstract members of CVCSXmlMsg
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetInfrastructure", "PrireVio", 2022499764);
        }
        /// <summary>
        /// Puts the field's value into fieldValue and returns its flag. A null object field instead
        /// yields a new empty instance and false. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 11748965 % 10 is 5, so case 5 is taken, and the inner switch tells
            // advancedSettings apart from networkSettings (9464945, also ending in 5).
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        #region networkTopologySettings< -targetNetworkTopologySettingsType >
                        case 11044352:
                            if (this.networkTopologySettings == null)
                            {
                                fieldValue = new TargetNetworkTopologySettings();
                                return false;
                            }
                            fieldValue = this.networkTopologySettings;
                            return this.networkTopologySettingsFieldSpecified;
                        #endregion networkTopologySettings
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        #region maxNoOfAccessNodes< -int >
                        // The int is boxed into fieldValue. With no null case, an unset count
                        // reports 0 together with false.
                        case 322321:
                            fieldValue = this.maxNoOfAccessNodes;
                            return this.maxNoOfAccessNodesFieldSpecified;
                        #endregion maxNoOfAccessNodes
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        #region networkSettings< -targetNetworkSettingsType >
                        case 9464945:
                            if (this.networkSettings == null)
                            {
                                fieldValue = new TargetNetworkSettings();
                                return false;
                            }
                            fieldValue = this.networkSettings;
                            return this.networkSettingsFieldSpecified;
                        #endregion networkSettings
                        #region advancedSettings< -targetAdvancedSettingsType >
                        case 11748965:
                            if (this.advancedSettings == null)
                            {
                                // The fallback is a fresh TargetAdvancedSettings whose own flags
                                // are all false, so nested reads on it also report nothing set.
                                fieldValue = new TargetAdvancedSettings();
                                return false;
                            }
                            fieldValue = this.advancedSettings;
                            return this.advancedSettingsFieldSpecified;
                        #endregion advancedSettings
                    }
                    break;
                    
            }
            // Reached for any id whose last digit or full value matches no field.
            return false;
        }
        /// <summary>
        /// Assigns through the public setters, so each accepted value raises its field's flag. An
        /// id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        #region networkTopologySettings< -targetNetworkTopologySettingsType >
                        case 11044352:
                            this.networkTopologySettings = (TargetNetworkTopologySettings)fieldValue;
                            return;
                        #endregion networkTopologySettings
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        #region maxNoOfAccessNodes< -int >
                        case 322321:
                            // Unboxes to Int32, so fieldValue must be a boxed int. A boxed long or
                            // short throws InvalidCastException, and null throws
                            // NullReferenceException; in either case the field and flag stay
                            // unchanged.
                            this.maxNoOfAccessNodes = (System.Int32)fieldValue;
                            return;
                        #endregion maxNoOfAccessNodes
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        #region networkSettings< -targetNetworkSettingsType >
                        case 9464945:
                            this.networkSettings = (TargetNetworkSettings)fieldValue;
                            return;
                        #endregion networkSettings
                        #region advancedSettings< -targetAdvancedSettingsType >
                        case 11748965:
                            // A value that is not a TargetAdvancedSettings throws
                            // InvalidCastException before anything is stored.
                            this.advancedSettings = (TargetAdvancedSettings)fieldValue;
                            return;
                        #endregion advancedSettings
                    }
                    break;
                    
            }
        }
        /// <summary>
        /// No field here is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example,
        /// "maxNoOfAccessNodes" gives 322321, and any unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                #region networkSettings< -targetNetworkSettingsType >
                case "networkSettings":
                    return 9464945;
                #endregion networkSettings
                #region maxNoOfAccessNodes< -int >
                case "maxNoOfAccessNodes":
                    return 322321;
                #endregion maxNoOfAccessNodes
                #region advancedSettings< -targetAdvancedSettingsType >
                case "advancedSettings":
                    return 11748965;
                #endregion advancedSettings
                #region networkTopologySettings< -targetNetworkTopologySettingsType >
                case "networkTopologySettings":
                    return 11044352;
                #endregion networkTopologySettings
                default:
                    return 0;	// zero is an invalid id
            }
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. maxNoOfAccessNodes is
        /// described with PrimitiveType.U_INT; the three message fields use MSG_CLASS. No
        /// descriptor here has its first bool set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        #region networkTopologySettings< -targetNetworkTopologySettingsType >
                        case 11044352:
                            return new XmlManagedMsg.Fdef("networkTopologySettings", XmlManagedMsg.PrimitiveType.MSG_CLASS, 11044352, false, false);
                        #endregion networkTopologySettings
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        #region maxNoOfAccessNodes< -int >
                        case 322321:
                            return new XmlManagedMsg.Fdef("maxNoOfAccessNodes", XmlManagedMsg.PrimitiveType.U_INT, 322321, false, false);
                        #endregion maxNoOfAccessNodes
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        #region networkSettings< -targetNetworkSettingsType >
                        case 9464945:
                            return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.MSG_CLASS, 9464945, false, false);
                        #endregion networkSettings
                        #region advancedSettings< -targetAdvancedSettingsType >
                        case 11748965:
                            return new XmlManagedMsg.Fdef("advancedSettings", XmlManagedMsg.PrimitiveType.MSG_CLASS, 11748965, false, false);
                        #endregion advancedSettings
                    }
                    break;
                    
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list of all four descriptors, with maxNoOfAccessNodes first and the
        /// element fields after it. This differs from the property declaration order, so callers
        /// that rely on position see this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            #region maxNoOfAccessNodes< -int >
            flds.Add(new XmlManagedMsg.Fdef("maxNoOfAccessNodes", XmlManagedMsg.PrimitiveType.U_INT, 322321, false, false));
            #endregion maxNoOfAccessNodes
            #region networkSettings< -targetNetworkSettingsType >
            flds.Add(new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.MSG_CLASS, 9464945, false, false));
            #endregion networkSettings
            #region advancedSettings< -targetAdvancedSettingsType >
            flds.Add(new XmlManagedMsg.Fdef("advancedSettings", XmlManagedMsg.PrimitiveType.MSG_CLASS, 11748965, false, false));
            #endregion advancedSettings
            #region networkTopologySettings< -targetNetworkTopologySettingsType >
            flds.Add(new XmlManagedMsg.Fdef("networkTopologySettings", XmlManagedMsg.PrimitiveType.MSG_CLASS, 11044352, false, false));
            #endregion networkTopologySettings
            return flds;
        }
        /// <summary>
        /// Rebuilds the attribute declared on a field's property for the requested kind, or returns
        /// null. The message fields answer e_XmlElement with an unqualified XmlElementAttribute.
        /// Every field answers e_DataMember with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        #region networkTopologySettings< -targetNetworkTopologySettingsType >
                        case 11044352:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArray:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArrayItem:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_Obsolete:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_List:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();	// DataMember has no parameters
                                case XmlManagedMsg.AttributeEnum.e_PropertyOrder:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_IsReference:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_EmitDefaultValue:
                                    return null;
                            }
                            break;
                        #endregion networkTopologySettings
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        #region maxNoOfAccessNodes< -int >
                        case 322321:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArray:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                    // Null here because this field is declared as an attribute,
                                    // not an element.
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    // maxNoOfAccessNodes answers e_XmlAttribute instead of
                                    // e_XmlElement, matching its XmlAttribute declaration.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();	// XmlAttribute has no parameters
                                case XmlManagedMsg.AttributeEnum.e_XmlArrayItem:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_Obsolete:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_List:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();	// DataMember has no parameters
                                case XmlManagedMsg.AttributeEnum.e_PropertyOrder:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_IsReference:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_EmitDefaultValue:
                                    return null;
                            }
                            break;
                        #endregion maxNoOfAccessNodes
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        #region networkSettings< -targetNetworkSettingsType >
                        case 9464945:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArray:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArrayItem:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_Obsolete:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_List:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();	// DataMember has no parameters
                                case XmlManagedMsg.AttributeEnum.e_PropertyOrder:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_IsReference:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_EmitDefaultValue:
                                    return null;
                            }
                            break;
                        #endregion networkSettings
                        #region advancedSettings< -targetAdvancedSettingsType >
                        case 11748965:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArray:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                    // advancedSettings is written as an unqualified child element
                                    // holding the nested TargetAdvancedSettings content.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_XmlArrayItem:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_Obsolete:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_List:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();	// DataMember has no parameters
                                case XmlManagedMsg.AttributeEnum.e_PropertyOrder:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_IsReference:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.e_EmitDefaultValue:
                                    return null;
                            }
                            break;
                        #endregion advancedSettings
                    }
                    break;
                    
            }
            // Reached for an unknown id, and after any inner break for an attribute kind a field
            // does not list.
            return null;
        }
        /// <summary>
        /// Mirrors the class declarations: Serializable, the XmlRoot with its root name, empty
        /// namespace and IsNullable false, and an IMWSDataContract for the DataContract kind. Every
        /// other kind, including ones handled by default, yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_XmlIgnore:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_XmlArray:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_XmlArrayItem:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_Obsolete:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();	// Serializable has no parameters
                case XmlManagedMsg.AttributeEnum.e_XmlRoot:
                    // The root name must stay equal to the one in the class's XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetInfrastructure") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.e_List:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.e_PropertyOrder:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_KnownType:
                    return null;
                case XmlManagedMsg.AttributeEnum.e_EmitDefaultValue:
                    return null;
                default:
                    return null;
            }
        }
        #endregion

    }

}
