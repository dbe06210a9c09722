/*
 * Carries the same three optional values, and the same id-driven accessors, as
 * O365SyntexBackupServiceAPI, under its own root element name and class number. An
 * Office365AzureAdApp, a CommcellEnvironmentType and an MSCloudRegion each sit in a private field
 * with a public specified flag that the property setter turns on. The CSMessageBase overrides look
 * fields up by integer id, grouped by the id's last digit. getNameToFieldId is the only path from
 * a property name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * accept those ids. The metadata methods restate the attributes written on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute returns matching objects for these attributes, so the two must be changed
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterO365SyntexBackupServiceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterO365SyntexBackupServiceReq : CSMessageBase
    {
        
        private Office365AzureAdApp appField;
        
        /// <summary>
        /// Set to true by the app setter, null included; this class never clears it, but outside
        /// code can, since it is public.
        /// </summary>
        public bool appFieldSpecified;
        
        private CommcellEnvironmentType environmentTypeField;

        public bool environmentTypeFieldSpecified;

        private MSCloudRegion cloudRegionField;

        public bool cloudRegionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AzureAdApp app
        {
            get
            {
                return this.appField;
            }
            set
            {
                this.appField = value;
                // Marks app as explicitly given whatever the value, so a default or null still
                // counts as set in the flag.
                this.appFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes appFieldSpecified. The setter body is empty, so writes through this property are
        /// lost.
        /// </summary>
        public bool isappSet
        {
            get
            {
                return this.appFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellEnvironmentType environmentType
        {
            get
            {
                return this.environmentTypeField;
            }
            set
            {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet
        {
            get
            {
                return this.environmentTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet
        {
            get
            {
                return this.cloudRegionFieldSpecified;
            }
            set
            {
            }
        }

    #region fieldIds


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef per call, built from the class name, the namespace and this class's own
            // fixed number.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("RegisterO365SyntexBackupServiceReq", "AppDataContract", 518698992);
            return classDef;
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The last digit selects a group: 96801 % 10 and 10401161 % 10 are both 1, and 2880493
            // % 10 is 3.
            switch( fieldId % 10 )
            {
                case 1:
                {
                    if( fieldId == 96801 ) // app
                    {
                        // With app null, the caller gets a fresh Office365AzureAdApp and false,
                        // regardless of appFieldSpecified.
                        if( this.app == null )
                        {
                            fieldValue = new Office365AzureAdApp();
                            return false; // cannot copy null value
                        }
                        fieldValue = this.app;
                        return this.appFieldSpecified;
                    }
                    if( fieldId == 10401161 ) // cloudRegion
                    {
                        fieldValue = this.cloudRegion;
                        // Returns the flag rather than testing the value, so an unassigned
                        // cloudRegion yields the enum default and false.
                        return this.cloudRegionFieldSpecified;
                    }
                    return false;
                }
                case 3:  // enums
                {
                    if( fieldId == 2880493 ) // environmentType
                    {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    return false;
                }
            }
            // Only reached for ids whose last digit is neither 1 nor 3; fieldValue is left as the
            // caller passed it.
            return false;
        }

        /// <summary>
        /// Each match assigns through the property, so the specified flag goes true as a side
        /// effect. Casting a value of another type throws InvalidCastException, and an id that
        /// matches nothing changes nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 1:
                {
                    if( fieldId == 96801 ) // app
                    {
                        this.app = (Office365AzureAdApp) fieldValue;
                        return ;
                    }
                    if( fieldId == 10401161 ) // cloudRegion
                    {
                        this.cloudRegion = (MSCloudRegion) fieldValue;
                        return ;
                    }
                    break ;
                }
                case 3:  // enums
                {
                    if( fieldId == 2880493 ) // environmentType
                    {
                        // Unlike the other branches there is no return, but the break that follows
                        // ends the method just the same.
                        this.environmentType = (CommcellEnvironmentType) fieldValue;
                    }
                    break ;
                }
            }
        }

        /// <summary>
        /// No cases exist, so this returns null for every id.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// For example, "cloudRegion" gives 10401161, while "CloudRegion" or an empty string gives
        /// 0, which falls into no group elsewhere.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "app":  // app
                    return 96801;
                case "environmentType":  // environmentType
                    return 2880493;
                case "cloudRegion":  // cloudRegion
                    return 10401161;
            }
            return 0;
        }

        /// <summary>
        /// Builds an Fdef holding name, type kind and id. The last argument is true for
        /// environmentType and cloudRegion and false for app, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 1:
                {
                    if( fieldId == 96801 ) // app
                    {
                        return new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.@dmObject, 96801, false, false);
                    }
                    if( fieldId == 10401161 ) // cloudRegion
                    {
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.@enum, 10401161, false, true);
                    }
                    break ;
                }
                case 3:
                {
                    if( fieldId == 2880493 ) // environmentType
                    {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.@enum, 2880493, false, true);
                    }
                    break ;
                }
            }
            return null;
        }

        /// <summary>
        /// Same three Fdef values as getFieldDef, listed enum fields first and app last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.@enum, 2880493, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.@enum, 10401161, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.@dmObject, 96801, false, false));
            return allFields;
        }

        /// <summary>
        /// Each field answers only for its own attribute kinds: app for xmlElement and
        /// imwsDataMember, the two enum fields for xmlAttr and imwsDataMember. Any other
        /// combination falls out of the switches and returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 1:
                {
                    if( fieldId == 96801 ) // app
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement :
                            {
                                // Unqualified form, as on the app property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if( fieldId == 10401161 ) // cloudRegion
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break ;
                }
                case 3:
                {
                    if( fieldId == 2880493 ) // environmentType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break ;
                }
            }
            return null;
        }

        /// <summary>
        /// Yields SerializableAttribute, the XmlRootAttribute for
        /// App_RegisterO365SyntexBackupServiceReq with empty namespace and IsNullable false, or
        /// IMWSDataContract; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializable :
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterO365SyntexBackupServiceReq") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract :
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    #endregion fieldIds
    }


 }
