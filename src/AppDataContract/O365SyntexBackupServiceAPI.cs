/*
 * Holds three optional values, an Office365AzureAdApp, a CommcellEnvironmentType and an
 * MSCloudRegion. Each is paired with a public flag that its property setter turns on, so callers
 * can tell an assigned value from a default one. Besides the XML and data-contract attributes on
 * the properties, the class overrides CSMessageBase hooks that reach the same three fields by
 * integer id. getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch first on the id's last digit and then compare the full
 * id. getAllFields and getClassAttribute restate, as objects, the metadata that the attributes
 * declare.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    
    
    /// <summary>
    /// The three attributes here are returned again by getClassAttribute below, so a change to the
    /// root name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365SyntexBackupServiceAPI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class O365SyntexBackupServiceAPI : CSMessageBase
    {
        
        /// <summary>
        /// Written only through the app property inside this class, which keeps appFieldSpecified
        /// in step with it.
        /// </summary>
        private Office365AzureAdApp appField;
        
        /// <summary>
        /// Turned on by the app setter even when null is assigned, and never turned off by this
        /// class; being public, it can also be set or cleared directly.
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
                // Marks the field as provided even when the assigned value equals the default.
                this.appFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of appFieldSpecified; the setter is empty, so assigning to isappSet
        /// changes nothing.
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
        
        /// <summary>
        /// Same pattern as isappSet: writes are discarded and reads return
        /// environmentTypeFieldSpecified.
        /// </summary>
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


        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("O365SyntexBackupServiceAPI", "AppDataContract", 510042217);
            return classDef;
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Ids are grouped by last digit: 96801 and 10401161 both end in 1, and 2880493 ends in
            // 3, so each case compares only against the ids in its group.
            switch( fieldId % 10 )
            {
                case 1:
                {
                    if( fieldId == 96801 ) // app
                    {
                        // A null app yields a new empty Office365AzureAdApp and false, so this id
                        // never hands back null, and the field reads as unset even when
                        // appFieldSpecified is true.
                        if( this.app == null )
                        {
                            fieldValue = new Office365AzureAdApp();
                            return false; // cannot copy null value
                        }
                        fieldValue = this.app;
                        // For a set value the return is the flag, so after app is assigned an
                        // object, this gives that object and true.
                        return this.appFieldSpecified;
                    }
                    if( fieldId == 10401161 ) // cloudRegion
                    {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    return false;
                }
                case 3:  // enums
                {
                    if( fieldId == 2880493 ) // environmentType
                    {
                        // fieldValue is filled even when the flag is false, so an environmentType
                        // that was never assigned comes back as the enum's default value together
                        // with false.
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    return false;
                }
            }
            // Ids ending in any other digit, including 0 from an unknown name, reach here, return
            // false and leave fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each match also turns on the matching
        /// specified flag. A fieldValue of the wrong type makes the cast throw
        /// InvalidCastException.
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
                    // An id that ends in 1 but matches neither field is ignored without error, as
                    // is any id in a group not listed.
                    break ;
                }
                case 3:  // enums
                {
                    if( fieldId == 2880493 ) // environmentType
                    {
                        this.environmentType = (CommcellEnvironmentType) fieldValue;
                    }
                    break ;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other string gives 0, which no
        /// method here recognises.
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
        /// Returns a newly built Fdef, or null for an unknown id. The last constructor argument is
        /// true for the two enum fields and false for app.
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
        /// Builds the same three Fdef values that getFieldDef returns, in the order
        /// environmentType, cloudRegion, app, which differs from the declaration order.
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
        /// Answers only for the attribute kinds each property carries: xmlElement and
        /// imwsDataMember for app, xmlAttr and imwsDataMember for the two enums. Asking app for
        /// xmlAttr, for example, leaves its inner switch, fails the cloudRegion test, breaks and
        /// returns null.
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
                                // The unqualified form matches the XmlElementAttribute on the app
                                // property.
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
        /// Returns the class-level counterparts: SerializableAttribute, the XmlRootAttribute with
        /// the class's root name, empty namespace and IsNullable false, and IMWSDataContract. Any
        /// other kind gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365SyntexBackupServiceAPI") {Namespace = "", IsNullable = false};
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
