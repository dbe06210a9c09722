/*
 * Carries one outgoing-route message made of a string attribute and two nested objects, of types
 * FireWallOutGoingRouteOptions and ClientDetail, each paired with a flag that its property setter
 * raises. The base-class overrides expose the three fields by numeric id, as the other message
 * class does. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe name, type and
 * serialization form. When a nested object is null, reading it by id hands back a fresh empty
 * instance and reports it as unset.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName="EVGui_FirewallOutGoingRoutes")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FirewallOutGoingRoutes: CSMessageBase
    {
        #region Fields
        /// <summary>
        /// The two object fields keep the references they are given. The setters store the caller's
        /// instance itself, so later changes made through that reference show up in this message.
        /// </summary>
        private FireWallOutGoingRouteOptions fireWallOutGoingRouteOptionsField;
        public bool fireWallOutGoingRouteOptionsFieldSpecified;
        private string routeSettingsField;
        public bool routeSettingsFieldSpecified;
        private ClientDetail remoteClientField;
        public bool remoteClientFieldSpecified;
        #endregion Fields
        #region Properties
        /// <summary>
        /// Serialized as a child element with an unqualified name, while routeSettings is an
        /// attribute. Assigning null through this setter still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FireWallOutGoingRouteOptions fireWallOutGoingRouteOptions
        {
            get
            {
                return this.fireWallOutGoingRouteOptionsField;
            }
            set
            {
                this.fireWallOutGoingRouteOptionsField = value;
                this.fireWallOutGoingRouteOptionsFieldSpecified = true;
            }
        }

        public bool isfireWallOutGoingRouteOptionsSet
        {
            get
            {
                return this.fireWallOutGoingRouteOptionsFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the
            // fireWallOutGoingRouteOptions setter or the public field.
            set { }
        }

        /// <summary>
        /// A plain string stored as an XML attribute. Null and empty strings are both accepted by
        /// the setter and both raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string routeSettings
        {
            get
            {
                return this.routeSettingsField;
            }
            set
            {
                this.routeSettingsField = value;
                this.routeSettingsFieldSpecified = true;
            }
        }

        public bool isrouteSettingsSet
        {
            get
            {
                return this.routeSettingsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientDetail remoteClient
        {
            get
            {
                return this.remoteClientField;
            }
            set
            {
                this.remoteClientField = value;
                this.remoteClientFieldSpecified = true;
            }
        }

        public bool isremoteClientSet
        {
            get
            {
                return this.remoteClientFieldSpecified;
            }
            set { }
        }
        #endregion Properties


        #region Base Class overrides
        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace name and a fixed
        /// numeric id taken as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FirewallOutGoingRoutes", "EVGuiDataContract", 229397238);
        }

        /// <summary>
        /// For the two object fields a null reference never reaches the caller: fieldValue gets a
        /// newly built empty instance and the method returns false. This null check runs before the
        /// flag is read. So after remoteClient = null the flag is true, yet the call returns false
        /// with an empty ClientDetail. routeSettings has no such check, so a null string is
        /// returned as null together with its flag.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 10292145 % 10 = 5, 2446017 % 10 = 7 and 9009548 % 10 = 8, so each case holds
                // exactly one id.
                case 5:
                    if (fieldId == 10292145)
                    {
                        if (this.remoteClient == null)
                        {
                            // The new instance is not stored in the field, so every call on a null
                            // field builds another one and the field itself stays null.
                            fieldValue = new ClientDetail();
                            return false;
                        }
                        fieldValue = this.remoteClient;
                        return this.remoteClientFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2446017)
                    {
                        if (this.fireWallOutGoingRouteOptions == null)
                        {
                            fieldValue = new FireWallOutGoingRouteOptions();
                            return false;
                        }
                        fieldValue = this.fireWallOutGoingRouteOptions;
                        return this.fireWallOutGoingRouteOptionsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9009548)
                    {
                        fieldValue = this.routeSettings;
                        return this.routeSettingsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The casts are reference conversions. null is therefore accepted, stored and marks the
        /// field as specified, while a value of any other type throws InvalidCastException. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10292145)
                    {
                        this.remoteClient = (ClientDetail)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2446017)
                    {
                        this.fireWallOutGoingRouteOptions = (FireWallOutGoingRouteOptions)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9009548)
                    {
                        this.routeSettings = (String)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no cases in the switch, null is returned for every id, including those of the two
        /// nested object fields.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else, null included, gives 0, which the
        /// id-based methods treat as not found.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "fireWallOutGoingRouteOptions": return 2446017;
                case "routeSettings": return 9009548;
                case "remoteClient": return 10292145;
            }
            return 0;
        }

        /// <summary>
        /// The nested objects are described as OpaqueType and routeSettings as String; unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10292145)
                    {
                        return new XmlManagedMsg.Fdef("remoteClient", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_OpaqueType, 10292145, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2446017)
                    {
                        return new XmlManagedMsg.Fdef("fireWallOutGoingRouteOptions", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_OpaqueType, 2446017, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9009548)
                    {
                        return new XmlManagedMsg.Fdef("routeSettings", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_String, 9009548, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists routeSettings first, then fireWallOutGoingRouteOptions and remoteClient, which is
        /// not the property declaration order. Code that depends on field order sees this sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("routeSettings", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_String, 9009548, false, false),
        new XmlManagedMsg.Fdef("fireWallOutGoingRouteOptions", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_OpaqueType, 2446017, false, false),
        new XmlManagedMsg.Fdef("remoteClient", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum_OpaqueType, 10292145, false, false)
      };
        }

        /// <summary>
        /// Matches the property attributes: XmlElement with unqualified form for the two object
        /// fields, and XmlAttribute for routeSettings. Asking an object field for XmlAttribute, or
        /// routeSettings for XmlElement, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10292145)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2446017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9009548)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FirewallOutGoingRoutes")
                {
                    Namespace = "",
                    IsNullable = false
                };
                // Placed before the last case, but C# still matches IMWSDataContract by value, so
                // only other attribute kinds return null.
                default:
                    return null;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
        }
        #endregion // End of Base Class overrides
        #region Constructors and Destructor
        /// <summary>
        /// Starts with all three fields null and all flags false, so getFieldValue reports every
        /// field as unset and returns empty instances for the two object fields.
        /// </summary>
        public FirewallOutGoingRoutes() : base()
        {
        } // End of default constructor
        #endregion
    } // End of class FirewallOutGoingRoutes
} // End of namespace EVGuiDataContract
