using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ValroRen
{
    /// <summary>
    ///Cloud App option for backup job
    ///</summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_CloudAppBkpOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppBkpOption : CSMessageBase
    {
        private List<CalviTec.CloudAppDiscoveryCommonInfo> cloudAppGenericAssociationsField;
    
        /// <remarks/>
        [XmlElement("cloudAppGenericAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CalviTec.CloudAppDiscoveryCommonInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<CalviTec.CloudAppDiscoveryCommonInfo> cloudAppGenericAssociations
        {
            get { return this.cloudAppGenericAssociationsField; }
            set 
            { 	
                this.cloudAppGenericAssociationsField = value;
                // The flag is raised on every assignment, including null. It is never lowered
                // here.
                this.cloudAppGenericAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// this is a property for "cloudAppGenericAssociations" field which returns true if the field not empty.
        /// </para>
        ///</summary>
        public bool iscloudAppGenericAssociationsSet
        {
            // The getter reports only the flag, which any assignment through the property sets. It
            // does not report whether the list has items.
            get { return this.cloudAppGenericAssociationsFieldSpecified; }
            // Assigning to this property has no effect. The flag changes only through the value
            // setter or the public field.
            set { }
        }

        /// <summary>
        /// Being public, the flag can be set or cleared directly, apart from the value.
        /// getFieldValue trusts it as is.
        /// </summary>
        public bool cloudAppGenericAssociationsFieldSpecified = false;
        private List<CalviTec.CloudAppGroupInfo> userGroupsField;
    
        /// <remarks/>
        [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CalviTec.CloudAppGroupInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<CalviTec.CloudAppGroupInfo> userGroups
        {
            get { return this.userGroupsField; }
            set 
            { 	
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// this is a property for "userGroups" field which returns true if the field not empty.
        /// </para>
        ///</summary>
        public bool isuserGroupsSet
        {
            get { return this.userGroupsFieldSpecified; }
            set { }
        }

        public bool userGroupsFieldSpecified = false;
        private bool forceFullBackupField;
    
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forceFullBackup
        {
            get { return this.forceFullBackupField; }
            set 
            { 	
                this.forceFullBackupField = value;
                // A bool cannot be empty. Only this flag tells an explicit false apart from the
                // default false.
                this.forceFullBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// this is a property for "forceFullBackup" field which returns true if the field not empty.
        /// </para>
        ///</summary>
        public bool isforceFullBackupSet
        {
            get { return this.forceFullBackupFieldSpecified; }
            set { }
        }

        public bool forceFullBackupFieldSpecified = false;
        private List<CalviTec.EmailDiscoveryCommonInfo> genericAssociationsField;
    
        /// <remarks/>
        [XmlElement("genericAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CalviTec.EmailDiscoveryCommonInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<CalviTec.EmailDiscoveryCommonInfo> genericAssociations
        {
            get { return this.genericAssociationsField; }
            set 
            { 	
                this.genericAssociationsField = value;
                this.genericAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// this is a property for "genericAssociations" field which returns true if the field not empty.
        /// </para>
        ///</summary>
        public bool isgenericAssociationsSet
        {
            get { return this.genericAssociationsFieldSpecified; }
            set { }
        }

        public bool genericAssociationsFieldSpecified = false;
        private List<CalviTec.CloudAppOrgUnitInfo> orgUnitsField;
    
        /// <remarks/>
        [XmlElement("orgUnits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CalviTec.CloudAppOrgUnitInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<CalviTec.CloudAppOrgUnitInfo> orgUnits
        {
            get { return this.orgUnitsField; }
            set 
            { 	
                this.orgUnitsField = value;
                this.orgUnitsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// this is a property for "orgUnits" field which returns true if the field not empty.
        /// </para>
        ///</summary>
        public bool isorgUnitsSet
        {
            get { return this.orgUnitsFieldSpecified; }
            set { }
        }

        public bool orgUnitsFieldSpecified = false;
        private List<CalviTec.CloudAppUserInfo> userAccountsField;
    
        /// <remarks/>
        [XmlElement("userAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CalviTec.CloudAppUserInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<CalviTec.CloudAppUserInfo> userAccounts
        {
            get { return this.userAccountsField; }
            set 
            { 	
                this.userAccountsField = value;
                this.userAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// this is a property for "userAccounts" field which returns true if the field not empty.
        /// </para>
        ///</summary>
        public bool isuserAccountsSet
        {
            get { return this.userAccountsFieldSpecified; }
            set { }
        }

        public bool userAccountsFieldSpecified = false;
        private AppDataContract.MemberServers proxiesField;
    
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.MemberServers proxies
        {
            get { return this.proxiesField; }
            set 
            { 	
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// this is a property for "proxies" field which returns true if the field not empty.
        /// </para>
        ///</summary>
        public bool isproxiesSet
        {
            get { return this.proxiesFieldSpecified; }
            set { }
        }

        public bool proxiesFieldSpecified = false;
        private bool failedItemsBackupField;
    
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool failedItemsBackup
        {
            get { return this.failedItemsBackupField; }
            set 
            { 	
                this.failedItemsBackupField = value;
                this.failedItemsBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// this is a property for "failedItemsBackup" field which returns true if the field not empty.
        /// </para>
        ///</summary>
        public bool isfailedItemsBackupSet
        {
            get { return this.failedItemsBackupFieldSpecified; }
            set { }
        }

        public bool failedItemsBackupFieldSpecified = false;
        /// <summary>
        /// this method returns a CDEF object that describes the class.
        /// </summary>    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace must match the declared type. The number identifies the
            // class to the serializer and is kept as given.
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("CloudAppBkpOption", "ValroRen", 212067888);
            return def;
        }

        /// <summary>
        /// this method returns if the field with this ID is specified.
        /// e.g. Element is specified: the generated isXXXSpecified field is set to true.
        ///      Field is required but it's not set: it's filled with default new value.
        /// </summary>  
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch goes on the last decimal digit of the ID first, then on the full ID. For
            // example, 9272381 % 10 = 1, so it lands in case 1. A new field's ID must be added
            // under the case for its own last digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9272381)
                    {
                        // When the list is null, a new empty list is handed back and false is
                        // returned, even if the setter was called with null and set the flag.
                        // Callers therefore always get a non-null list, and a null list always
                        // reads as not specified.
                        if (this.cloudAppGenericAssociations == null)
                        {
                            fieldValue = new List<CalviTec.CloudAppDiscoveryCommonInfo>();
                            return false;
                        }
                        fieldValue = this.cloudAppGenericAssociations;
                        // When the list is non-null, the result is the flag, not whether the list
                        // has items. An empty list that was assigned still reports as specified.
                        return this.cloudAppGenericAssociationsFieldSpecified;
                    }
                    if (fieldId == 14160081)
                    {
                        if (this.userAccounts == null)
                        {
                            fieldValue = new List<CalviTec.CloudAppUserInfo>();
                            return false;
                        }
                        fieldValue = this.userAccounts;
                        return this.userAccountsFieldSpecified;
                    }
                    if (fieldId == 9008421)
                    {
                        // The value fields carry no null check. The bool is boxed as is, and the
                        // flag alone decides whether it counts as specified.
                        fieldValue = this.failedItemsBackup;
                        return this.failedItemsBackupFieldSpecified;
                    }
                    // An ID that shares a last digit with known fields but matches none of them
                    // leaves fieldValue untouched and returns false.
                    return false;
                case 6:
                    if (fieldId == 8264316)
                    {
                        fieldValue = this.forceFullBackup;
                        return this.forceFullBackupFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1836937)
                    {
                        if (this.genericAssociations == null)
                        {
                            fieldValue = new List<CalviTec.EmailDiscoveryCommonInfo>();
                            return false;
                        }
                        fieldValue = this.genericAssociations;
                        return this.genericAssociationsFieldSpecified;
                    }
                    if (fieldId == 13461227)
                    {
                        if (this.orgUnits == null)
                        {
                            fieldValue = new List<CalviTec.CloudAppOrgUnitInfo>();
                            return false;
                        }
                        fieldValue = this.orgUnits;
                        return this.orgUnitsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9877388)
                    {
                        // Same rule as the lists: a null proxies value yields a new MemberServers
                        // and false.
                        if (this.proxies == null)
                        {
                            fieldValue = new AppDataContract.MemberServers();
                            return false;
                        }
                        fieldValue = this.proxies;
                        return this.proxiesFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5139839)
                    {
                        if (this.userGroups == null)
                        {
                            fieldValue = new List<CalviTec.CloudAppGroupInfo>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    return false;
                // An ID of 0, as getNameToFieldId returns for unknown names, falls here, since 0 %
                // 10 = 0 and no field ends in 0.
                default:
                    return false;
            }
        }

        /// <summary>
        /// this method sets the Value of the variable whose ID is pass to the function.
        /// if fieldValue != null then its a field with no array.
        /// if fieldValue == null meaning this should be just a way to set field as specified
        ///     i.e. an array field or optional field.
        /// </summary>  
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This routing must match getFieldValue, getFieldDef and getNameToFieldId exactly. An
            // ID missing from any one of them breaks the round trip for that field.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9272381)
                    {
                        // Assigning through the property sets the specified flag even when
                        // fieldValue is null. A null list is stored and then reads back as
                        // unspecified, with an empty list.
                        this.cloudAppGenericAssociations = (List<CalviTec.CloudAppDiscoveryCommonInfo>)fieldValue;
                    }
                    else if (fieldId == 14160081)
                    {
                        this.userAccounts = (List<CalviTec.CloudAppUserInfo>)fieldValue;
                    }
                    else if (fieldId == 9008421)
                    {
                        // The cast unboxes, so fieldValue must be a boxed bool here. A null or
                        // another type throws, unlike the reference-type fields, which accept
                        // null.
                        this.failedItemsBackup = (bool)fieldValue;
                    }
                    // An unknown ID is ignored silently. Nothing is set and no error is raised.
                    break;
                case 6:
                    if (fieldId == 8264316)
                    {
                        this.forceFullBackup = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1836937)
                    {
                        this.genericAssociations = (List<CalviTec.EmailDiscoveryCommonInfo>)fieldValue;
                    }
                    else if (fieldId == 13461227)
                    {
                        this.orgUnits = (List<CalviTec.CloudAppOrgUnitInfo>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9877388)
                    {
                        this.proxies = (AppDataContract.MemberServers)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        this.userGroups = (List<CalviTec.CloudAppGroupInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// this method returns an instance of the class that is a type
        /// of the array variable whose ID is passed to the function.
        /// </summary>  
        public override object getElementInstance(int fieldId)
        {
            // Only list fields have element types. The bool fields and the single proxies object
            // fall to null, just like an unknown ID.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9272381)
                    {
                        return new CalviTec.CloudAppDiscoveryCommonInfo();
                    }
                    if (fieldId == 14160081)
                    {
                        return new CalviTec.CloudAppUserInfo();
                    }
                    return null;
                case 7:
                    if (fieldId == 1836937)
                    {
                        return new CalviTec.EmailDiscoveryCommonInfo();
                    }
                    if (fieldId == 13461227)
                    {
                        return new CalviTec.CloudAppOrgUnitInfo();
                    }
                    return null;
                case 9:
                    if (fieldId == 5139839)
                    {
                        return new CalviTec.CloudAppGroupInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// this method returns ID for a field.
        /// </summary>  
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the element and attribute names used in XML. An unknown or
            // misspelled name gives 0, which every ID-based method treats as no field.
            switch (fieldName)
            {
                case "cloudAppGenericAssociations":
                    return 9272381;
                case "userGroups":
                    return 5139839;
                case "forceFullBackup":
                    return 8264316;
                case "genericAssociations":
                    return 1836937;
                case "orgUnits":
                    return 13461227;
                case "userAccounts":
                    return 14160081;
                case "proxies":
                    return 9877388;
                case "failedItemsBackup":
                    return 9008421;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// this method returns the field definition (Fdef) for a given field Id.
        /// </summary>  
        public override Fdef getFieldDef(int fieldId)
        {
            // List fields pass true as the fourth Fdef argument, and single values pass false.
            // That argument matches the fields that carry a List attribute.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9272381)
                    {
                        return new Fdef("cloudAppGenericAssociations", XmlManagedMsg.PrimitiveType.xsComplexType, 9272381, true, false);
                    }
                    if (fieldId == 14160081)
                    {
                        return new Fdef("userAccounts", XmlManagedMsg.PrimitiveType.xsComplexType, 14160081, true, false);
                    }
                    if (fieldId == 9008421)
                    {
                        return new Fdef("failedItemsBackup", XmlManagedMsg.PrimitiveType.xsBoolean, 9008421, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8264316)
                    {
                        return new Fdef("forceFullBackup", XmlManagedMsg.PrimitiveType.xsBoolean, 8264316, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1836937)
                    {
                        return new Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.xsComplexType, 1836937, true, false);
                    }
                    if (fieldId == 13461227)
                    {
                        return new Fdef("orgUnits", XmlManagedMsg.PrimitiveType.xsComplexType, 13461227, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 9877388)
                    {
                        return new Fdef("proxies", XmlManagedMsg.PrimitiveType.xsComplexType, 9877388, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5139839)
                    {
                        return new Fdef("userGroups", XmlManagedMsg.PrimitiveType.xsComplexType, 5139839, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// this method returns a list of all the fields of a class.
        /// </summary> 
        public override List<Fdef> getAllFields()
        {
            // This list must hold the same IDs, types and flags as getFieldDef. The order here
            // differs from declaration order and from the switch.
            List<Fdef> fields = new List<Fdef>
            {
                new Fdef("forceFullBackup", XmlManagedMsg.PrimitiveType.xsBoolean, 8264316, false, false),
                new Fdef("failedItemsBackup", XmlManagedMsg.PrimitiveType.xsBoolean, 9008421, false, false),
                new Fdef("cloudAppGenericAssociations", XmlManagedMsg.PrimitiveType.xsComplexType, 9272381, true, false),
                new Fdef("userGroups", XmlManagedMsg.PrimitiveType.xsComplexType, 5139839, true, false),
                new Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.xsComplexType, 1836937, true, false),
                new Fdef("orgUnits", XmlManagedMsg.PrimitiveType.xsComplexType, 13461227, true, false),
                new Fdef("userAccounts", XmlManagedMsg.PrimitiveType.xsComplexType, 14160081, true, false),
                new Fdef("proxies", XmlManagedMsg.PrimitiveType.xsComplexType, 9877388, false, false),
            };
            return fields;
        }

        /// <summary>
        /// this method returns Field related attributes.
        /// </summary>  
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only the attribute kinds it carries. Booleans answer
            // xmlAttribute, and elements answer xmlElement, plus list for collections. Any other
            // kind falls through to null.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 9272381)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute("cloudAppGenericAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name given here differs from the one in the List attribute
                            // on the property.
                            case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppDiscoveryCommonInfo");
                            case AttributeEnum.xmlData: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14160081)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute("userAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppUserInfo");
                            case AttributeEnum.xmlData: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9008421)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.xmlData: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8264316)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.xmlData: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1836937)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute("genericAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoveryCommonInfo");
                            case AttributeEnum.xmlData: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13461227)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute("orgUnits") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppOrgUnitInfo");
                            case AttributeEnum.xmlData: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9877388)
                    {
                        switch(attributeName)
                        {
                            // No element name is given, so the XML element takes the property
                            // name, proxies.
                            case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlData: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppGroupInfo");
                            case AttributeEnum.xmlData: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// this method returns the Class Attribute.
        /// </summary> 
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // These mirror the attributes on the class declaration. The root name and the
                // empty namespace must stay in step with them.
                case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("TMMsg_CloudAppBkpOption") { Namespace = "", IsNullable = false };
                case AttributeEnum.xmlDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    ///IBMi Backup Options
    ///</summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_IBMiBackupOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IBMiBackupOptions : CSMessageBase
    {
        /// <summary>
        /// The field starts as the enum's default value. That value counts as unspecified until the
        /// property is assigned.
        /// </summary>
        private RebootOption rebootOptionField;
    
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RebootOption rebootOption
        {
            get { return this.rebootOptionField; }
            set 
            { 	
                this.rebootOptionField = value;
                this.rebootOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// this is a property for "rebootOption" field which returns true if the field not empty.
        /// </para>
        ///</summary>
        public bool isrebootOptionSet
        {
            get { return this.rebootOptionFieldSpecified; }
            set { }
        }

        public bool rebootOptionFieldSpecified = false;
        private bool restrictedStateField;
    
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restrictedState
        {
            get { return this.restrictedStateField; }
            set 
            { 	
                this.restrictedStateField = value;
                this.restrictedStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// this is a property for "restrictedState" field which returns true if the field not empty.
        /// </para>
        ///</summary>
        public bool isrestrictedStateSet
        {
            get { return this.restrictedStateFieldSpecified; }
            set { }
        }

        public bool restrictedStateFieldSpecified = false;
        /// <summary>
        /// this method returns a CDEF object that describes the class.
        /// </summary>    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("IBMiBackupOptions", "ValroRen", 214328295);
            return def;
        }

        /// <summary>
        /// this method returns if the field with this ID is specified.
        /// e.g. Element is specified: the generated isXXXSpecified field is set to true.
        ///      Field is required but it's not set: it's filled with default new value.
        /// </summary>  
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both fields of this class end in 2, so a single case serves them all, with full-ID
            // checks inside it.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4480122)
                    {
                        // The enum is boxed directly, and the flag decides whether it is reported
                        // as set.
                        fieldValue = this.rebootOption;
                        return this.rebootOptionFieldSpecified;
                    }
                    if (fieldId == 4771062)
                    {
                        fieldValue = this.restrictedState;
                        return this.restrictedStateFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// this method sets the Value of the variable whose ID is pass to the function.
        /// if fieldValue != null then its a field with no array.
        /// if fieldValue == null meaning this should be just a way to set field as specified
        ///     i.e. an array field or optional field.
        /// </summary>  
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4480122)
                    {
                        // An unboxing cast: fieldValue must be a boxed RebootOption or its exact
                        // underlying type, or the cast throws.
                        this.rebootOption = (RebootOption)fieldValue;
                    }
                    else if (fieldId == 4771062)
                    {
                        // fieldValue must be a boxed bool. A null here throws.
                        this.restrictedState = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// this method returns an instance of the class that is a type
        /// of the array variable whose ID is passed to the function.
        /// </summary>  
        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so every ID yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// this method returns ID for a field.
        /// </summary>  
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rebootOption":
                    return 4480122;
                case "restrictedState":
                    return 4771062;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// this method returns the field definition (Fdef) for a given field Id.
        /// </summary>  
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4480122)
                    {
                        // Only this field is an enum, and it is the only one in this file whose
                        // last Fdef argument is true.
                        return new Fdef("rebootOption", XmlManagedMsg.PrimitiveType.xsEnum, 4480122, false, true);
                    }
                    if (fieldId == 4771062)
                    {
                        return new Fdef("restrictedState", XmlManagedMsg.PrimitiveType.xsBoolean, 4771062, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// this method returns a list of all the fields of a class.
        /// </summary> 
        public override List<Fdef> getAllFields()
        {
            // Must stay consistent with getFieldDef for both IDs.
            List<Fdef> fields = new List<Fdef>
            {
                new Fdef("rebootOption", XmlManagedMsg.PrimitiveType.xsEnum, 4480122, false, true),
                new Fdef("restrictedState", XmlManagedMsg.PrimitiveType.xsBoolean, 4771062, false, false),
            };
            return fields;
        }

        /// <summary>
        /// this method returns Field related attributes.
        /// </summary>  
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 4480122)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.xmlData: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4771062)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.xmlData: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// this method returns the Class Attribute.
        /// </summary> 
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("TMMsg_IBMiBackupOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.xmlDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }/// <summary>
    ///Backup copy staging location
    ///</summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_StagingLocation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StagingLocation : CSMessageBase
    {
        /// <summary>
        /// Complex field. getFieldValue substitutes a new instance when this is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity stagingMachineField;
    
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity stagingMachine
        {
            get { return this.stagingMachineField; }
            set 
            { 	
                this.stagingMachineField = value;
                this.stagingMachineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// this is a property for "stagingMachine" field which returns true if the field not empty.
        /// </para>
        ///</summary>
        public bool isstagingMachineSet
        {
            get { return this.stagingMachineFieldSpecified; }
            set { }
        }

        public bool stagingMachineFieldSpecified = false;
        /// <summary>
        /// Strings need no substitute. A null is passed through to the serializer together with the
        /// flag.
        /// </summary>
        private string stagingDirectoryField;
    
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string stagingDirectory
        {
            get { return this.stagingDirectoryField; }
            set 
            { 	
                this.stagingDirectoryField = value;
                this.stagingDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// this is a property for "stagingDirectory" field which returns true if the field not empty.
        /// </para>
        ///</summary>
        public bool isstagingDirectorySet
        {
            get { return this.stagingDirectoryFieldSpecified; }
            set { }
        }

        public bool stagingDirectoryFieldSpecified = false;
        /// <summary>
        /// this method returns a CDEF object that describes the class.
        /// </summary>    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("StagingLocation", "ValroRen", 214984944);
            return def;
        }

        /// <summary>
        /// this method returns if the field with this ID is specified.
        /// e.g. Element is specified: the generated isXXXSpecified field is set to true.
        ///      Field is required but it's not set: it's filled with default new value.
        /// </summary>  
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14556044)
                    {
                        // A null machine yields a new ClientEntity and false, whatever the flag
                        // says.
                        if (this.stagingMachine == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.stagingMachine;
                        return this.stagingMachineFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 7616626)
                    {
                        // The string is returned as is, even when null. Its specified state comes
                        // from the flag alone, so an assigned null still reads as specified.
                        fieldValue = this.stagingDirectory;
                        return this.stagingDirectoryFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// this method sets the Value of the variable whose ID is pass to the function.
        /// if fieldValue != null then its a field with no array.
        /// if fieldValue == null meaning this should be just a way to set field as specified
        ///     i.e. an array field or optional field.
        /// </summary>  
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14556044)
                    {
                        // The reference cast accepts null, which is stored and then reported as
                        // unspecified by getFieldValue.
                        this.stagingMachine = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 7616626)
                    {
                        // A null string is accepted, and it marks the directory as specified.
                        this.stagingDirectory = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// this method returns an instance of the class that is a type
        /// of the array variable whose ID is passed to the function.
        /// </summary>  
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there are no element instances.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// this method returns ID for a field.
        /// </summary>  
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stagingMachine":
                    return 14556044;
                case "stagingDirectory":
                    return 7616626;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// this method returns the field definition (Fdef) for a given field Id.
        /// </summary>  
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14556044)
                    {
                        return new Fdef("stagingMachine", XmlManagedMsg.PrimitiveType.xsComplexType, 14556044, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 7616626)
                    {
                        return new Fdef("stagingDirectory", XmlManagedMsg.PrimitiveType.xsString, 7616626, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// this method returns a list of all the fields of a class.
        /// </summary> 
        public override List<Fdef> getAllFields()
        {
            // Order differs from the switch. Keep IDs and types identical to getFieldDef.
            List<Fdef> fields = new List<Fdef>
            {
                new Fdef("stagingDirectory", XmlManagedMsg.PrimitiveType.xsString, 7616626, false, false),
                new Fdef("stagingMachine", XmlManagedMsg.PrimitiveType.xsComplexType, 14556044, false, false),
            };
            return fields;
        }

        /// <summary>
        /// this method returns Field related attributes.
        /// </summary>  
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 14556044)
                    {
                        switch(attributeName)
                        {
                            // With no name given, the element takes the property name,
                            // stagingMachine.
                            case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlData: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7616626)
                    {
                        switch(attributeName)
                        {
                            // The directory is written as an XML attribute, while the machine is a
                            // child element.
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.xmlData: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// this method returns the Class Attribute.
        /// </summary> 
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
                // Must agree with the XmlRootAttribute on the class declaration.
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("TMMsg_StagingLocation") { Namespace = "", IsNullable = false };
                case AttributeEnum.xmlDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
