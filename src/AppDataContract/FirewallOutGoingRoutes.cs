/*
 * Groups one route's settings: a nested FireWallOutGoingRouteOptions object, a routeSettings
 * string and a remoteEntity GenericEntity, each with a public Specified flag raised by its
 * property setter. The CSMessageBase overrides expose these three fields by numeric id using the
 * same scheme as FireWallOutGoingRouteOptions: dispatch on the id's last digit, then an exact id
 * compare. Reading a null object field yields a new empty object and false. A caller reading
 * fireWallOutGoingRouteOptions by id therefore always gets a non-null instance.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer uses App_FirewallOutGoingRoutes as the element name only when this object is
    /// the document root. getClassAttribute returns the same root settings.
    /// </summary>
    [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "This is now a public type. Even though the namespace is internal multiple public types like this are seen")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallOutGoingRoutes", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FirewallOutGoingRoutes : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. It holds the nested options object by reference, so edits made
        /// through either reference are seen by both.
        /// </summary>
        private FireWallOutGoingRouteOptions fireWallOutGoingRouteOptionsField;
        
        /// <summary>
        /// Raised by the fireWallOutGoingRouteOptions setter. Nothing here lowers it, but being
        /// public it can be written directly.
        /// </summary>
        public bool fireWallOutGoingRouteOptionsFieldSpecified;
        
        /// <summary>
        /// Serialized as an attribute. Null is stored as given and left out of XmlSerializer
        /// output.
        /// </summary>
        private string routeSettingsField;
        
        public bool routeSettingsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. When read through getFieldValue while null, it comes back as a new
        /// GenericEntity with a false result.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity remoteEntityField;
        
        public bool remoteEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FireWallOutGoingRouteOptions fireWallOutGoingRouteOptions
        {
            get
            {
                return this.fireWallOutGoingRouteOptionsField;
            }
            set
            {
                // The flag rises even when null is assigned, yet getFieldValue still reports a
                // null object as absent.
                this.fireWallOutGoingRouteOptionsField = value;
                this.fireWallOutGoingRouteOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports fireWallOutGoingRouteOptionsFieldSpecified. The empty setter means assigning
        /// here has no effect.
        /// </summary>
        public bool isfireWallOutGoingRouteOptionsSet
        {
            get { return this.fireWallOutGoingRouteOptionsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.routeSettingsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity remoteEntity
        {
            get
            {
                return this.remoteEntityField;
            }
            set
            {
                this.remoteEntityField = value;
                this.remoteEntityFieldSpecified = true;
            }
        }
        public bool isremoteEntitySet
        {
            get { return this.remoteEntityFieldSpecified; }
            set { }
        }

        #region AppDataContract.CSMessageBase Overrides
        public override Cdef getClassDef()
        {
            return new Cdef("FirewallOutGoingRoutes",
                 "AppDataContract",
                 514609910);
        }
        /// <summary>
        /// For a known id, fills fieldValue and returns that field's Specified flag. Unknown ids
        /// return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2620361 % 10 is 1 and 2446017 % 10 is 7, so remoteEntity and
            // fireWallOutGoingRouteOptions land in cases 1 and 7, and routeSettings (9009548)
            // lands in case 8. Every other last digit falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2620361)
                    {
                        if (this.remoteEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.remoteEntity;
                            return this.remoteEntityFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 2446017)
                    {
                        // A null nested object is replaced by a new FireWallOutGoingRouteOptions
                        // whose nine Specified flags are all false, and the call returns false.
                        if (this.fireWallOutGoingRouteOptions == null)
                        {
                            fieldValue = new FireWallOutGoingRouteOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fireWallOutGoingRouteOptions;
                            return this.fireWallOutGoingRouteOptionsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 9009548)
                    {
                        fieldValue = this.routeSettings;
                        return this.routeSettingsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so a known id also raises its flag. Unknown ids
        /// are ignored, and a wrongly typed value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2620361)
                    {
                        this.remoteEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2446017)
                    {
                        // Stores the caller's nested object itself; none of its fields are copied.
                        this.fireWallOutGoingRouteOptions = (FireWallOutGoingRouteOptions)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9009548)
                    {
                        this.routeSettings = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup. Any other name returns 0, which matches no case
        /// in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fireWallOutGoingRouteOptions":
                    return 2446017;
                case "routeSettings":
                    return 9009548;
                case "remoteEntity": 
                    return 2620361;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Both object fields are described as
        /// PrimitiveType.MXN and the string as STRING; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2620361)
                    {
                        return new Fdef("remoteEntity",
                              PrimitiveType.MXN,
                              2620361, false, false
                        );
                    }
                    break;
                case 7:
                    if (fieldId == 2446017)
                    {
                        return new Fdef("fireWallOutGoingRouteOptions",
                              PrimitiveType.MXN,
                              2446017, false, false
                        );
                    }
                    break;
                case 8:
                    if (fieldId == 9009548)
                    {
                        return new Fdef("routeSettings",
                              PrimitiveType.STRING,
                              9009548,
                              false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list of the three Fdef entries on each call. It must list the same
        /// names, types and ids that getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{ new Fdef("routeSettings",
                              PrimitiveType.STRING,
                              9009548,
                              false, false),
                         new Fdef("fireWallOutGoingRouteOptions",
                              PrimitiveType.MXN,
                              2446017, false, false
                        ),
                        new Fdef("remoteEntity",
                              PrimitiveType.MXN,
                              2620361, false, false
                        ) };

        }
        /// <summary>
        /// Mirrors the property attributes: XmlElement with unqualified form for the two object
        /// fields, XmlAttribute for routeSettings, and IMWSDataMember for all three. Any other
        /// request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2620361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 7:
                    if (fieldId == 2446017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 9009548)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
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
        /// Returns new class-level attributes; the root name must match the XmlRoot on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FirewallOutGoingRoutes") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
