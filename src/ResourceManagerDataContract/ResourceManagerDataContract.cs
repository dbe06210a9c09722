/*
 * Defines three resource-manager message types: library info, drive pool info and master pool
 * info. Each is an XML- and data-contract-serializable subclass of AppDataContract.CSMessageBase
 * whose int and string properties are written as attributes of a named root element. Every
 * property setter stores the value and then raises a matching public Specified flag, so code can
 * tell an assigned value from a default 0 or null. Each class also overrides a set of
 * XmlManagedMsg accessors that read, write and describe fields by numeric field id or by property
 * name, without reflection. The same id, name, type and attributes are repeated in several of
 * those accessors, so they must agree with each other for a field to work through every path.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ResourceManagerDataContract
{
    /// <summary>
    /// Library message, serialized under the root element ResourceManager_RMLibraryInfo with an
    /// empty namespace. Its seven properties all map to XML attributes, and getClassAttribute
    /// rebuilds these same class-level attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMLibraryInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class RMLibraryInfo : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing value for LibraryId. Every method of this class reaches it only through the
        /// LibraryId property, which keeps it in step with its flag.
        /// </summary>
        private int LibraryIdField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the LibraryId setter,
        /// including one made by setFieldValue. No member of this class clears it. Because the
        /// field is public, outside code can reset it directly.
        /// </summary>
        public bool LibraryIdFieldSpecified;

        /// <summary>
        /// Backing value for ExtendedAttributes. Like every int field here, it reads as 0 until
        /// assigned, and only its flag shows whether that 0 was set.
        /// </summary>
        private int ExtendedAttributesField;

        public bool ExtendedAttributesFieldSpecified;
        
        private int LibraryAttributeField;
        
        public bool LibraryAttributeFieldSpecified;
        
        /// <summary>
        /// The only string member of this class. It stays null until assigned, and assigning null
        /// through the setter still marks it specified.
        /// </summary>
        private string AliasNameField;
        
        public bool AliasNameFieldSpecified;
        
        private int RestrictActivityField;
        
        public bool RestrictActivityFieldSpecified;

        /// <summary>
        /// Holds an int, not a bool. Whatever number is assigned is stored and reported unchanged.
        /// </summary>
        private int BarCodeReaderPresentField;

        public bool BarCodeReaderPresentFieldSpecified;
        
        private int LibraryTypeIdField;

        public bool LibraryTypeIdFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LibraryId
        {
            get
            {
                return this.LibraryIdField;
            }
            // Every setter in these classes follows this order: store the value, then mark it
            // specified. This happens even for the default value, so setting LibraryId = 0 makes
            // getFieldValue report the field as present.
            set
            {
                this.LibraryIdField = value;
                this.LibraryIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// In effect a read-only view of the flag. The getter returns LibraryIdFieldSpecified and
        /// the setter discards what it is given, so assigning isLibraryIdSet = false leaves the
        /// flag true. To clear the flag, write the public field itself.
        /// </summary>
        public bool isLibraryIdSet
        {
            get
            {
                return this.LibraryIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExtendedAttributes
        {
            get
            {
                return this.ExtendedAttributesField;
            }
            set
            {
                this.ExtendedAttributesField = value;
                this.ExtendedAttributesFieldSpecified = true;
            }
        }


        /// <summary>
        /// Same behaviour as isLibraryIdSet: it reads ExtendedAttributesFieldSpecified, and
        /// assignments to it change nothing.
        /// </summary>
        public bool isExtendedAttributesSet
        {
            get
            {
                return this.ExtendedAttributesFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LibraryAttribute
        {
            get
            {
                return this.LibraryAttributeField;
            }
            set
            {
                this.LibraryAttributeField = value;
                this.LibraryAttributeFieldSpecified = true;
            }
        }


        public bool isLibraryAttributeSet
        {
            get
            {
                return this.LibraryAttributeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliasName
        {
            get
            {
                return this.AliasNameField;
            }
            // Null is accepted and stored as is, and the flag is raised regardless of the value.
            set
            {
                this.AliasNameField = value;
                this.AliasNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether AliasName was ever assigned, which a null check on AliasName cannot
        /// show, since null may have been assigned on purpose.
        /// </summary>
        public bool isAliasNameSet
        {
            get
            {
                return this.AliasNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RestrictActivity
        {
            get
            {
                return this.RestrictActivityField;
            }
            set
            {
                this.RestrictActivityField = value;
                this.RestrictActivityFieldSpecified = true;
            }
        }


        public bool isRestrictActivitySet
        {
            get
            {
                return this.RestrictActivityFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BarCodeReaderPresent
        {
            get
            {
                return this.BarCodeReaderPresentField;
            }
            set
            {
                this.BarCodeReaderPresentField = value;
                this.BarCodeReaderPresentFieldSpecified = true;
            }
        }


        public bool isBarCodeReaderPresentSet
        {
            get
            {
                return this.BarCodeReaderPresentFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LibraryTypeId
        {
            get
            {
                return this.LibraryTypeIdField;
            }
            set
            {
                this.LibraryTypeIdField = value;
                this.LibraryTypeIdFieldSpecified = true;
            }
        }


        public bool isLibraryTypeIdSet
        {
            get
            {
                return this.LibraryTypeIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        #region XmlManagedType implementation

        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by class name, namespace name and a
        /// number. The three classes in this namespace use 520093706, 520093707 and 520093708, so
        /// each gets a different value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RMLibraryInfo", "ResourceManagerDataContract", 520093706);
        }

        #region get/set content
        /// <summary>
        /// Looks up one field by id, copies its current value into fieldValue and returns that
        /// field's Specified flag. The value is copied even when the flag is false, so the caller
        /// receives 0 or null together with false. An unknown id returns false and leaves
        /// fieldValue exactly as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
    // The switch buckets ids by their last decimal digit, and then an exact comparison picks the
    // field. Example: 1405400 % 10 is 0, so it reaches case 0 and matches BarCodeReaderPresent.
    // 1405401 would reach case 1, fail the 10751041 test and fall out as unknown. A negative id
    // gives a negative remainder in C#, so it matches no case.
    switch (fieldId % 10)
    {
        case 0: 
            if (fieldId == 1405400) {  
                fieldValue = this.BarCodeReaderPresent;  
                return this.BarCodeReaderPresentFieldSpecified;  
            }  
            break;
        case 1: 
            if (fieldId == 10751041) {  
                fieldValue = this.LibraryAttribute;  
                return this.LibraryAttributeFieldSpecified;  
            }  
            break;
        case 2: 
            if (fieldId == 4078192) {  
                fieldValue = this.LibraryTypeId;  
                return this.LibraryTypeIdFieldSpecified;  
            }  
            break;
        case 3: 
            if (fieldId == 12769803) {  
                fieldValue = this.RestrictActivity;  
                return this.RestrictActivityFieldSpecified;  
            }  
            break;
        // No field id of this class ends in 4, 7 or 9, so those digits have no case and go
        // straight to the final return false.
        case 5: 
            if (fieldId == 13434075) {  
                fieldValue = this.AliasName;  
                return this.AliasNameFieldSpecified;  
            }  
            break;
        case 6: 
            if (fieldId == 14945046) {  
                // Boxes the int into the object reference, so the caller gets an independent copy;
                // changing it does not touch LibraryId.
                fieldValue = this.LibraryId;  
                return this.LibraryIdFieldSpecified;  
            }  
            break;
        case 8: 
            if (fieldId == 8534928) {  
                fieldValue = this.ExtendedAttributes;  
                return this.ExtendedAttributesFieldSpecified;  
            }  
            break;
    }
    return false; 
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. The int fields need a boxed int. A null or a box of another
        /// type, such as a long, throws NullReferenceException or InvalidCastException at the
        /// unboxing cast. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
    // Uses the same last-digit bucketing as getFieldValue, so an id readable there is writable
    // here. Example: 14945046 % 10 is 6, which routes to LibraryId.
    switch (fieldId % 10)
    {
        case 0: 
            if (fieldId == 1405400) {  
                this.BarCodeReaderPresent = (int)fieldValue;
            }  
            break;
        case 1: 
            if (fieldId == 10751041) {  
                this.LibraryAttribute = (int)fieldValue;
            }  
            break;
        case 2: 
            if (fieldId == 4078192) {  
                this.LibraryTypeId = (int)fieldValue;
            }  
            break;
        case 3: 
            if (fieldId == 12769803) {  
                this.RestrictActivity = (int)fieldValue;
            }  
            break;
        case 5: 
            if (fieldId == 13434075) {  
                // A null fieldValue passes this cast, is stored, and still marks AliasName as
                // specified.
                this.AliasName = (string)fieldValue;
            }  
            break;
        case 6: 
            if (fieldId == 14945046) {  
                this.LibraryId = (int)fieldValue;
            }  
            break;
        case 8: 
            if (fieldId == 8534928) {  
                this.ExtendedAttributes = (int)fieldValue;
            }  
            break;
    }
        }
        #endregion


        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
    switch (fieldId % 10)
    {
    }
    return null;
        }

        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. Any other
        /// name, including null or a different casing such as "libraryid", returns 0. No field here
        /// has id 0, so passing 0 on to getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
    switch (fieldName)
    {
        case "LibraryId": return 14945046;
        case "ExtendedAttributes": return 8534928;
        case "LibraryAttribute": return 10751041;
        case "AliasName": return 13434075;
        case "RestrictActivity": return 12769803;
        case "BarCodeReaderPresent": return 1405400;
        case "LibraryTypeId": return 4078192;
    }
    return 0; 
        }

        /// <summary>
        /// Returns the descriptor for one field, dispatched like getFieldValue. The int properties
        /// are described as PrimitiveType.UINT32 and AliasName as STRING. The name and id in each
        /// Fdef must match getNameToFieldId and getAllFields, or lookups by name and by id will
        /// disagree. A null result means the id is not a field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
    switch (fieldId % 10)
    {
        case 0: 
            if (fieldId == 1405400) {  
                return new XmlManagedMsg.Fdef("BarCodeReaderPresent", XmlManagedMsg.PrimitiveType.UINT32, 1405400, false, false );  
            }  
            break;
        case 1: 
            if (fieldId == 10751041) {  
                return new XmlManagedMsg.Fdef("LibraryAttribute", XmlManagedMsg.PrimitiveType.UINT32, 10751041, false, false );  
            }  
            break;
        case 2: 
            if (fieldId == 4078192) {  
                return new XmlManagedMsg.Fdef("LibraryTypeId", XmlManagedMsg.PrimitiveType.UINT32, 4078192, false, false );  
            }  
            break;
        case 3: 
            if (fieldId == 12769803) {  
                return new XmlManagedMsg.Fdef("RestrictActivity", XmlManagedMsg.PrimitiveType.UINT32, 12769803, false, false );  
            }  
            break;
        case 5: 
            if (fieldId == 13434075) {  
                return new XmlManagedMsg.Fdef("AliasName", XmlManagedMsg.PrimitiveType.STRING, 13434075, false, false );  
            }  
            break;
        case 6: 
            if (fieldId == 14945046) {  
                return new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.UINT32, 14945046, false, false );  
            }  
            break;
        case 8: 
            if (fieldId == 8534928) {  
                return new XmlManagedMsg.Fdef("ExtendedAttributes", XmlManagedMsg.PrimitiveType.UINT32, 8534928, false, false );  
            }  
            break;
    }
    return null; 
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The seven fields appear
        /// in property declaration order, which differs from the digit order used by the switches.
        /// The descriptors must match those built in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
    return new List<XmlManagedMsg.Fdef>( ) {
            new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.UINT32, 14945046, false, false),
            new XmlManagedMsg.Fdef("ExtendedAttributes", XmlManagedMsg.PrimitiveType.UINT32, 8534928, false, false),
            new XmlManagedMsg.Fdef("LibraryAttribute", XmlManagedMsg.PrimitiveType.UINT32, 10751041, false, false),
            new XmlManagedMsg.Fdef("AliasName", XmlManagedMsg.PrimitiveType.STRING, 13434075, false, false),
            new XmlManagedMsg.Fdef("RestrictActivity", XmlManagedMsg.PrimitiveType.UINT32, 12769803, false, false),
            new XmlManagedMsg.Fdef("BarCodeReaderPresent", XmlManagedMsg.PrimitiveType.UINT32, 1405400, false, false),
            new XmlManagedMsg.Fdef("LibraryTypeId", XmlManagedMsg.PrimitiveType.UINT32, 4078192, false, false)
    };
        }

        /// <summary>
        /// Reports which serialization attribute a field carries. XMLATTRIBUTE yields a new
        /// XmlAttributeAttribute, and DATAMEMBER yields a new IMWSDataMember, although the
        /// properties themselves are declared with DataMemberAttribute. Any other attribute name,
        /// or an unknown id, returns null: the inner switch ends without a match, the outer break
        /// runs, and the method reaches its final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    switch (fieldId % 10)
    {
        case 0: 
            if (fieldId == 1405400) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
        case 1: 
            if (fieldId == 10751041) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
        case 2: 
            if (fieldId == 4078192) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
        case 3: 
            if (fieldId == 12769803) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
        case 5: 
            if (fieldId == 13434075) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
        case 6: 
            if (fieldId == 14945046) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
        case 8: 
            if (fieldId == 8534928) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
    }
    return null; 
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. SERIALIZABLE and XMLROOT rebuild the
        /// attributes on the class declaration, with the same root name, empty namespace and
        /// IsNullable false. DATACONTRACT returns an IMWSDataContract, while the class itself is
        /// declared with DataContractAttribute. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("ResourceManager_RMLibraryInfo") { Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new IMWSDataContract();
    }
    return null; 
        }
    #endregion
    }

    /// <summary>
    /// Drive pool message, serialized under the root element ResourceManager_RMDrivePoolInfo. It
    /// has four attribute properties and the same value-plus-flag and field-id scheme as
    /// RMLibraryInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMDrivePoolInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RMDrivePoolInfo : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// The only string member of this class. It is null until assigned, and its flag separates
        /// an assigned null from an unset value.
        /// </summary>
        private string DrivePoolNameField;
        
        /// <summary>
        /// Raised by the DrivePoolName setter and never cleared by this class. getFieldValue
        /// returns it unchanged as its result.
        /// </summary>
        public bool DrivePoolNameFieldSpecified;

        private int MaxDrivesToSwitchField;

        public bool MaxDrivesToSwitchFieldSpecified;

        private int DrivePoolTypeField;

        public bool DrivePoolTypeFieldSpecified;
        
        private int DrivePoolIdField;

        public bool DrivePoolIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DrivePoolName
        {
            get
            {
                return this.DrivePoolNameField;
            }
            // Assigning null still marks the name as specified, exactly as a non-null value does.
            set
            {
                this.DrivePoolNameField = value;
                this.DrivePoolNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// The getter reflects DrivePoolNameFieldSpecified, and the empty setter makes assignments
        /// to this property have no effect.
        /// </summary>
        public bool isDrivePoolNameSet
        {
            get
            {
                return this.DrivePoolNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxDrivesToSwitch
        {
            get
            {
                return this.MaxDrivesToSwitchField;
            }
            // Any int is stored, including 0 and negative numbers. The setter checks no range, and
            // the flag is raised regardless.
            set
            {
                this.MaxDrivesToSwitchField = value;
                this.MaxDrivesToSwitchFieldSpecified = true;
            }
        }


        public bool isMaxDrivesToSwitchSet
        {
            get
            {
                return this.MaxDrivesToSwitchFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DrivePoolType
        {
            get
            {
                return this.DrivePoolTypeField;
            }
            set
            {
                this.DrivePoolTypeField = value;
                this.DrivePoolTypeFieldSpecified = true;
            }
        }


        public bool isDrivePoolTypeSet
        {
            get
            {
                return this.DrivePoolTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DrivePoolId
        {
            get
            {
                return this.DrivePoolIdField;
            }
            set
            {
                this.DrivePoolIdField = value;
                this.DrivePoolIdFieldSpecified = true;
            }
        }


        public bool isDrivePoolIdSet
        {
            get
            {
                return this.DrivePoolIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        #region XmlManagedType implementation

        /// <summary>
        /// Same Cdef shape as the other two classes, with class name RMDrivePoolInfo and number
        /// 520093707.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RMDrivePoolInfo", "ResourceManagerDataContract", 520093707);
        }

        #region get/set content
        /// <summary>
        /// This class's ids end in 0, 1, 4 and 5. Example: 4600064 % 10 is 4, which selects
        /// DrivePoolType, and 16345185 % 10 is 5, which selects DrivePoolId. Any id ending in 2, 3,
        /// 6, 7, 8 or 9 goes straight to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
    switch (fieldId % 10)
    {
        case 0: 
            if (fieldId == 9363260) {  
                fieldValue = this.MaxDrivesToSwitch;  
                return this.MaxDrivesToSwitchFieldSpecified;  
            }  
            break;
        case 1: 
            if (fieldId == 4398161) {  
                fieldValue = this.DrivePoolName;  
                return this.DrivePoolNameFieldSpecified;  
            }  
            break;
        case 4: 
            if (fieldId == 4600064) {  
                fieldValue = this.DrivePoolType;  
                return this.DrivePoolTypeFieldSpecified;  
            }  
            break;
        case 5: 
            if (fieldId == 16345185) {  
                fieldValue = this.DrivePoolId;  
                return this.DrivePoolIdFieldSpecified;  
            }  
            break;
    }
    return false; 
        }
        /// <summary>
        /// Writes by id through the property setters, so the Specified flags rise as they would for
        /// direct assignment. The int fields require a boxed int, a null value is accepted only for
        /// DrivePoolName, and unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
    switch (fieldId % 10)
    {
        case 0: 
            if (fieldId == 9363260) {  
                this.MaxDrivesToSwitch = (int)fieldValue;
            }  
            break;
        case 1: 
            if (fieldId == 4398161) {  
                // The string cast accepts null, which is stored and marks DrivePoolName as
                // specified.
                this.DrivePoolName = (string)fieldValue;
            }  
            break;
        case 4: 
            if (fieldId == 4600064) {  
                this.DrivePoolType = (int)fieldValue;
            }  
            break;
        case 5: 
            if (fieldId == 16345185) {  
                this.DrivePoolId = (int)fieldValue;
            }  
            break;
    }
        }
        #endregion


        /// <summary>
        /// The empty switch makes this return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
    switch (fieldId % 10)
    {
    }
    return null;
        }

        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown or null names return 0, and 0 is not an id of
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
    switch (fieldName)
    {
        case "DrivePoolName": return 4398161;
        case "MaxDrivesToSwitch": return 9363260;
        case "DrivePoolType": return 4600064;
        case "DrivePoolId": return 16345185;
    }
    return 0; 
        }

        /// <summary>
        /// Descriptor lookup using the same digit buckets as getFieldValue. DrivePoolName is typed
        /// STRING, and the three int properties are typed UINT32. A null result means the id is not
        /// a field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
    switch (fieldId % 10)
    {
        case 0: 
            if (fieldId == 9363260) {  
                return new XmlManagedMsg.Fdef("MaxDrivesToSwitch", XmlManagedMsg.PrimitiveType.UINT32, 9363260, false, false );  
            }  
            break;
        case 1: 
            if (fieldId == 4398161) {  
                return new XmlManagedMsg.Fdef("DrivePoolName", XmlManagedMsg.PrimitiveType.STRING, 4398161, false, false );  
            }  
            break;
        case 4: 
            if (fieldId == 4600064) {  
                return new XmlManagedMsg.Fdef("DrivePoolType", XmlManagedMsg.PrimitiveType.UINT32, 4600064, false, false );  
            }  
            break;
        case 5: 
            if (fieldId == 16345185) {  
                return new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.UINT32, 16345185, false, false );  
            }  
            break;
    }
    return null; 
        }

        /// <summary>
        /// Returns a fresh list on every call, in property declaration order, which here is also
        /// the order of the names in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
    return new List<XmlManagedMsg.Fdef>( ) {
            new XmlManagedMsg.Fdef("DrivePoolName", XmlManagedMsg.PrimitiveType.STRING, 4398161, false, false),
            new XmlManagedMsg.Fdef("MaxDrivesToSwitch", XmlManagedMsg.PrimitiveType.UINT32, 9363260, false, false),
            new XmlManagedMsg.Fdef("DrivePoolType", XmlManagedMsg.PrimitiveType.UINT32, 4600064, false, false),
            new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.UINT32, 16345185, false, false)
    };
        }

        /// <summary>
        /// For any of the four ids, XMLATTRIBUTE and DATAMEMBER produce new attribute instances.
        /// Every other combination of id and attribute name falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    switch (fieldId % 10)
    {
        case 0: 
            if (fieldId == 9363260) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
        case 1: 
            if (fieldId == 4398161) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
        case 4: 
            if (fieldId == 4600064) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
        case 5: 
            if (fieldId == 16345185) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
    }
    return null; 
        }
        /// <summary>
        /// Rebuilds the class-level attributes with root name ResourceManager_RMDrivePoolInfo.
        /// Attribute names other than the three handled here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("ResourceManager_RMDrivePoolInfo") { Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new IMWSDataContract();
    }
    return null; 
        }
    #endregion
    }

    /// <summary>
    /// Master pool message, serialized under the root element ResourceManager_RMMasterPoolInfo. It
    /// has four attribute properties and follows the same value-plus-flag and field-id pattern as
    /// the two classes above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMMasterPoolInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RMMasterPoolInfo : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Stored as given. The setter does not compare it with any other field or check its sign.
        /// </summary>
        private int TotalDrivesField;
        
        public bool TotalDrivesFieldSpecified;
        
        /// <summary>
        /// The only string member of this class. It is null until assigned, and assigning null
        /// still raises its flag.
        /// </summary>
        private string MasterPoolNameField;
        
        public bool MasterPoolNameFieldSpecified;
        
        private int MaxSwitchForHostField;
        
        public bool MaxSwitchForHostFieldSpecified;
        
        /// <summary>
        /// Backing value for MasterPoolId. It reads as 0 until assigned, and only
        /// MasterPoolIdFieldSpecified tells an assigned 0 from the default.
        /// </summary>
        private int MasterPoolIdField;

        public bool MasterPoolIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalDrives
        {
            get
            {
                return this.TotalDrivesField;
            }
            // Stores the value and raises TotalDrivesFieldSpecified in that order, even when the
            // value is 0.
            set
            {
                this.TotalDrivesField = value;
                this.TotalDrivesFieldSpecified = true;
            }
        }


        /// <summary>
        /// Returns the flag. Assigning to this property is a no-op, so clearing the flag means
        /// writing TotalDrivesFieldSpecified directly.
        /// </summary>
        public bool isTotalDrivesSet
        {
            get
            {
                return this.TotalDrivesFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MasterPoolName
        {
            get
            {
                return this.MasterPoolNameField;
            }
            set
            {
                this.MasterPoolNameField = value;
                this.MasterPoolNameFieldSpecified = true;
            }
        }


        public bool isMasterPoolNameSet
        {
            get
            {
                return this.MasterPoolNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxSwitchForHost
        {
            get
            {
                return this.MaxSwitchForHostField;
            }
            set
            {
                this.MaxSwitchForHostField = value;
                this.MaxSwitchForHostFieldSpecified = true;
            }
        }


        public bool isMaxSwitchForHostSet
        {
            get
            {
                return this.MaxSwitchForHostFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MasterPoolId
        {
            get
            {
                return this.MasterPoolIdField;
            }
            set
            {
                this.MasterPoolIdField = value;
                this.MasterPoolIdFieldSpecified = true;
            }
        }


        public bool isMasterPoolIdSet
        {
            get
            {
                return this.MasterPoolIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        #region XmlManagedType implementation

        /// <summary>
        /// Same Cdef shape as the other two classes, with class name RMMasterPoolInfo and number
        /// 520093708.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RMMasterPoolInfo", "ResourceManagerDataContract", 520093708);
        }

        #region get/set content
        /// <summary>
        /// Two ids here share the last digit 9 (15659369 and 13973849), so case 9 tests them one
        /// after the other. Example: 13973849 % 10 is 9, the MasterPoolName test fails, and the
        /// second test matches MaxSwitchForHost. Ids ending in any digit other than 3, 5 or 9
        /// return false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
    switch (fieldId % 10)
    {
        case 3: 
            if (fieldId == 14255213) {  
                fieldValue = this.TotalDrives;  
                return this.TotalDrivesFieldSpecified;  
            }  
            break;
        case 5: 
            if (fieldId == 4694905) {  
                fieldValue = this.MasterPoolId;  
                return this.MasterPoolIdFieldSpecified;  
            }  
            break;
        case 9: 
            if (fieldId == 15659369) {  
                fieldValue = this.MasterPoolName;  
                return this.MasterPoolNameFieldSpecified;  
            }  
            if (fieldId == 13973849) {  
                fieldValue = this.MaxSwitchForHost;  
                return this.MaxSwitchForHostFieldSpecified;  
            }  
            break;
    }
    return false; 
        }
        /// <summary>
        /// Writes by id through the property setters, raising the matching flag. Int fields need a
        /// boxed int, otherwise the unboxing cast throws, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
    switch (fieldId % 10)
    {
        case 3: 
            if (fieldId == 14255213) {  
                this.TotalDrives = (int)fieldValue;
            }  
            break;
        case 5: 
            if (fieldId == 4694905) {  
                this.MasterPoolId = (int)fieldValue;
            }  
            break;
        // Both comparisons run in sequence, but the two ids differ, so at most one assignment
        // happens. An id ending in 9 that matches neither is dropped without error.
        case 9: 
            if (fieldId == 15659369) {  
                this.MasterPoolName = (string)fieldValue;
            }  
            if (fieldId == 13973849) {  
                this.MaxSwitchForHost = (int)fieldValue;
            }  
            break;
    }
        }
        #endregion


        /// <summary>
        /// Returns null for any id, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
    switch (fieldId % 10)
    {
    }
    return null;
        }

        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown or null names return 0, and getFieldValue
        /// then reports 0 as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
    switch (fieldName)
    {
        case "TotalDrives": return 14255213;
        case "MasterPoolName": return 15659369;
        case "MaxSwitchForHost": return 13973849;
        case "MasterPoolId": return 4694905;
    }
    return 0; 
        }

        /// <summary>
        /// Descriptor lookup with the shared digit buckets. Case 9 checks MasterPoolName first and
        /// MaxSwitchForHost second, returning the first match. Ids that match nothing return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
    switch (fieldId % 10)
    {
        case 3: 
            if (fieldId == 14255213) {  
                return new XmlManagedMsg.Fdef("TotalDrives", XmlManagedMsg.PrimitiveType.UINT32, 14255213, false, false );  
            }  
            break;
        case 5: 
            if (fieldId == 4694905) {  
                return new XmlManagedMsg.Fdef("MasterPoolId", XmlManagedMsg.PrimitiveType.UINT32, 4694905, false, false );  
            }  
            break;
        // MasterPoolName is described as STRING and MaxSwitchForHost as UINT32, though both ids
        // land in this bucket.
        case 9: 
            if (fieldId == 15659369) {  
                return new XmlManagedMsg.Fdef("MasterPoolName", XmlManagedMsg.PrimitiveType.STRING, 15659369, false, false );  
            }  
            if (fieldId == 13973849) {  
                return new XmlManagedMsg.Fdef("MaxSwitchForHost", XmlManagedMsg.PrimitiveType.UINT32, 13973849, false, false );  
            }  
            break;
    }
    return null; 
        }

        /// <summary>
        /// Returns a fresh list on every call, in property declaration order. Each entry must match
        /// the descriptor that getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
    return new List<XmlManagedMsg.Fdef>( ) {
            new XmlManagedMsg.Fdef("TotalDrives", XmlManagedMsg.PrimitiveType.UINT32, 14255213, false, false),
            new XmlManagedMsg.Fdef("MasterPoolName", XmlManagedMsg.PrimitiveType.STRING, 15659369, false, false),
            new XmlManagedMsg.Fdef("MaxSwitchForHost", XmlManagedMsg.PrimitiveType.UINT32, 13973849, false, false),
            new XmlManagedMsg.Fdef("MasterPoolId", XmlManagedMsg.PrimitiveType.UINT32, 4694905, false, false)
    };
        }

        /// <summary>
        /// Gives XmlAttributeAttribute for XMLATTRIBUTE and IMWSDataMember for DATAMEMBER on each
        /// of the four fields, including both ids in bucket 9. Everything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    switch (fieldId % 10)
    {
        case 3: 
            if (fieldId == 14255213) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
        case 5: 
            if (fieldId == 4694905) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
        case 9: 
            if (fieldId == 15659369) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            if (fieldId == 13973849) {  
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                }
            }  
            break;
    }
    return null; 
        }
        /// <summary>
        /// Rebuilds the class-level attributes with root name ResourceManager_RMMasterPoolInfo, an
        /// empty namespace and IsNullable false. Unhandled attribute names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("ResourceManager_RMMasterPoolInfo") { Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new IMWSDataContract();
    }
    return null; 
        }
    #endregion
    }
}
