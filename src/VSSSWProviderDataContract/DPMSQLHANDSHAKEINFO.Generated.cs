/*
 * Carries a SQL handshake message with three optional strings and one optional list of strings,
 * files. Each member has a public specified flag that its property setter raises. Generic code
 * reaches the members by numeric id: a name maps to an id, and the id selects the value, the field
 * definition or the attributes. Id dispatch switches on the last decimal digit and then checks the
 * full id. Two ids, 212707 and 3050537, both end in 7 and share one case, tested one after the
 * other.
 */
namespace VSSSWProviderDataContract
{
    using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

    
    ///<summary>
	///THIS IS AN AUTO-GENERATED FILE - DO NOT MODIFY!!
	///</summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMSQLHANDSHAKEINFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class DPMSQLHANDSHAKEINFO  : CSMessageBase
	{
	    /// <summary>
	    /// Backing value for instanceServerName. The flag beside it is public and can be changed
	    /// without touching the value.
	    /// </summary>
	    private System.String instanceServerNameField;
	    public System.Boolean instanceServerNameFieldSpecified;
	    
	    private System.String dbNameField;
	    public System.Boolean dbNameFieldSpecified;
	    
	    /// <summary>
	    /// List backing field. It stays null until the files setter runs, because nothing here
	    /// creates it.
	    /// </summary>
	    private System.Collections.Generic.List<System.String> filesField;
	    public System.Boolean filesFieldSpecified;
	    
	    private System.String mountDriveField;
	    public System.Boolean mountDriveFieldSpecified;
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public System.String instanceServerName
	    {
	        get
	        {
	            return this.instanceServerNameField;
	        }
	        
	        // Every assignment, null included, marks the value as specified. No code in this class
	        // resets the flag.
	        set
	        {
	            this.instanceServerNameField = value;
	            this.instanceServerNameFieldSpecified = true;
	        }
	    }
	    
        public bool isinstanceServerNameSet
	    {
	        get
	        {
	            return this.instanceServerNameFieldSpecified;
	        }
	        
	        // The setter discards its value, so the flag follows only the instanceServerName
	        // setter or a direct write to instanceServerNameFieldSpecified.
	        set
	        {
	        
	        }
	    }
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public System.String dbName
	    {
	        get
	        {
	            return this.dbNameField;
	        }
	        
	        set
	        {
	            this.dbNameField = value;
	            this.dbNameFieldSpecified = true;
	        }
	    }
	    
        public bool isdbNameSet
	    {
	        get
	        {
	            return this.dbNameFieldSpecified;
	        }
	        
	        set
	        {
	        
	        }
	    }
	    
	    /// <summary>
	    /// Serialized as repeated files child elements instead of an attribute, unlike the three
	    /// string members.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	   	[XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]public System.Collections.Generic.List<System.String> files
	    {
	        get
	        {
	            return this.filesField;
	        }
	        
	        // Stores the caller's list reference as is, so later changes to that list show through
	        // this property. A null assignment still sets filesFieldSpecified to true.
	        set
	        {
	            this.filesField = value;
	            this.filesFieldSpecified = true;
	        }
	    }
	    
        public bool isfilesSet
	    {
	        get
	        {
	            return this.filesFieldSpecified;
	        }
	        
	        set
	        {
	        
	        }
	    }
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public System.String mountDrive
	    {
	        get
	        {
	            return this.mountDriveField;
	        }
	        
	        set
	        {
	            this.mountDriveField = value;
	            this.mountDriveFieldSpecified = true;
	        }
	    }
	    
        public bool ismountDriveSet
	    {
	        get
	        {
	            return this.mountDriveFieldSpecified;
	        }
	        
	        set
	        {
	        
	        }
	    }

	    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DPMSQLHANDSHAKEINFO", "VSSSWProviderDataContract", 318767112);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the specified flag. An id that matches nothing
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        // When files is null, the caller gets a new empty list instead of null,
                        // and the result is false. The new list is not stored, so files itself
                        // stays null.
                        if (null == files)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        else
                        {
                            fieldValue = files;
                            return isfilesSet;    
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11408625)
                    {
                        fieldValue = mountDrive;
                        return ismountDriveSet;
                    }
                    break;
                // Both string ids end in 7 (212707 % 10 = 7 and 3050537 % 10 = 7), so this case
                // needs a full comparison to tell instanceServerName from dbName.
                case 7:
                    if (fieldId == 212707)
                    {
                        fieldValue = instanceServerName;
                        return isinstanceServerNameSet;
                    }
                    if (fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return isdbNameSet;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a match also raises the specified flag. A wrongly
        /// typed value throws InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151)
                        files = (System.Collections.Generic.List<System.String>)fieldValue;
                    break;
                case 5:
                    if (fieldId == 11408625)
                        mountDrive = (System.String)fieldValue;
                    break;
                // The two checks are not exclusive in form, but only one can equal a given id, so
                // at most one property is written.
                case 7:
                    if (fieldId == 212707)
                        instanceServerName = (System.String)fieldValue;
                    if (fieldId == 3050537)
                        dbName = (System.String)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so every id returns null, the list field included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name match. Unknown names and null return 0, which falls into no id case
        /// since 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "instanceServerName":
                    return 212707;
                case "dbName":
                    return 3050537;
                case "files":
                    return 13548151;
                case "mountDrive":
                    return 11408625;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151)
                        return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.String, 13548151, true, false);
                    break;
                case 5:
                    if (fieldId == 11408625)
                        return new XmlManagedMsg.Fdef("mountDrive", XmlManagedMsg.PrimitiveType.String, 11408625, false, false);
                    break;
                case 7:
                    if (fieldId == 212707)
                        return new XmlManagedMsg.Fdef("instanceServerName", XmlManagedMsg.PrimitiveType.String, 212707, false, false);
                    if (fieldId == 3050537)
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call. Entries follow the order written below, so files comes
        /// last even though it is declared before mountDrive.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("instanceServerName", XmlManagedMsg.PrimitiveType.String, 212707, false, false));
            list.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountDrive", XmlManagedMsg.PrimitiveType.String, 11408625, false, false));
            list.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.String, 13548151, true, false));
            return list;
        }

        /// <summary>
        /// For files, the XmlElement carries the name files and unqualified form, and ListAttribute
        /// names String as the item type. The string members return XmlAttribute instead. XmlIgnore
        /// and all other requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11408625)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 212707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds new attribute objects on each call that match the class declaration; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMSQLHANDSHAKEINFO") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:  
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}    
