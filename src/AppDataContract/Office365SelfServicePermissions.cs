/*
 * Carries three boolean permission flags for a user (end-user restore, download and end-user
 * access) as a message on the CSMessageBase field-lookup surface. Each property setter raises its
 * own Specified flag. getFieldValue returns that flag, so an assigned false can be told apart from
 * the default false. All id-based methods branch on the id's last decimal digit and then on the
 * full id, and getNameToFieldId maps property names to those same ids. Every field is a scalar
 * written as an XML attribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	 
    /// <summary>
    /// Only the [DataMember] properties take part in data-contract serialization. The Specified
    /// fields and the is…Set properties carry no [DataMember].
    /// </summary>
    [XmlRoot("App_Office365SelfServicePermissions", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class Office365SelfServicePermissions : CSMessageBase
    {
        /// <summary>
        /// Defaults to false. Only hasEndUserRestorePermissionFieldSpecified shows whether false
        /// was assigned or the value was never set.
        /// </summary>
        bool hasEndUserRestorePermissionField;
        
        /// <summary>
        /// Public flag raised by the property setter. Because it is a plain field, code can also
        /// clear it directly without touching the value.
        /// </summary>
        public bool hasEndUserRestorePermissionFieldSpecified;
        
        bool hasDownloadPermissionField;
        
        public bool hasDownloadPermissionFieldSpecified;
        
        bool hasEndUserAccessPermissionField;
        
        public bool hasEndUserAccessPermissionFieldSpecified;

 /// <summary>
 /// Written as an XML attribute, matching getFieldAttribute's XMLATTRIBUTE answer for id 12686609.
 /// </summary>
 [XmlAttribute()]


        [DataMember()]
        public bool hasEndUserRestorePermission {
            get {
                return this.hasEndUserRestorePermissionField;
            }
            set {
                this.hasEndUserRestorePermissionField = value;
                // Assigning false still raises the flag, so getFieldValue then reports the
                // permission as explicitly set.
                this.hasEndUserRestorePermissionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag. The empty setter means assignments to this property are
        /// discarded.
        /// </summary>
        public bool ishasEndUserRestorePermissionSet
        {
               get { return hasEndUserRestorePermissionFieldSpecified; }
               set { }
        }

 [XmlAttribute()]


        [DataMember()]
        public bool hasDownloadPermission {
            get {
                return this.hasDownloadPermissionField;
            }
            set {
                this.hasDownloadPermissionField = value;
                // As with the other two permissions, the flag records that a value was assigned,
                // not that the permission is granted.
                this.hasDownloadPermissionFieldSpecified = true;
            }
        }

        public bool ishasDownloadPermissionSet
        {
               get { return hasDownloadPermissionFieldSpecified; }
               set { }
        }

 [XmlAttribute()]


        [DataMember()]
        public bool hasEndUserAccessPermission {
            get {
                return this.hasEndUserAccessPermissionField;
            }
            set {
                this.hasEndUserAccessPermissionField = value;
                this.hasEndUserAccessPermissionFieldSpecified = true;
            }
        }

        public bool ishasEndUserAccessPermissionSet
        {
               get { return hasEndUserAccessPermissionFieldSpecified; }
               set { }
        }

        /// Method returning class structure of this object.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class identifier is passed together with the class and namespace names, as
            // given.
            XmlManagedMsg.Cdef cls = new XmlManagedMsg.Cdef("Office365SelfServicePermissions", "AppDataContract", 511654001);
            return cls;
        }

        /// Method to get value of a field identified by a fieldId 
        public override bool getFieldValue(Int32 fieldId,
                ref System.Object fieldValue)
        {
            // Ids are grouped by last digit: 8060081 ends in 1, 3333567 in 7 and 12686609 in 9.
            // Each group holds exactly one field in this class.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 8060081:
                                fieldValue = this.hasDownloadPermission;
                                // Returns the Specified flag. An unassigned permission therefore
                                // yields false in fieldValue and false as the result.
                                return this.hasDownloadPermissionFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3333567:
                                fieldValue = this.hasEndUserAccessPermission;
                                return this.hasEndUserAccessPermissionFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 12686609:
                                fieldValue = this.hasEndUserRestorePermission;
                                return this.hasEndUserRestorePermissionFieldSpecified;
                        }
                        break;
                    }
            }
            // Unknown ids, negative ids and the 0 returned for unknown names all end here, leaving
            // fieldValue unchanged.
            return false;
        }

        /// Method to set value of a field identified by a fieldId 
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            // Dispatch matches getFieldValue; unmatched ids are silently ignored.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 8060081:
                                // Unboxing requires a boxed Boolean. Null or any other type throws
                                // rather than being converted.
                                this.hasDownloadPermission = (System.Boolean) fieldValue;
                                return;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3333567:
                                this.hasEndUserAccessPermission = (System.Boolean) fieldValue;
                                return;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 12686609:
                                this.hasEndUserRestorePermission = (System.Boolean) fieldValue;
                                return;
                        }
                        break;
                    }
            }
        }

        /// Method returning an empty instance for a field (if an instance expected)
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // The switch has no cases, so this always returns null; none of these fields is
            // instance-typed.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// Method to get a field Id from field name
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the property names. Anything else falls through to 0.
            switch (fieldName)
            {
                case "hasEndUserRestorePermission":
                    return 12686609;
                case "hasDownloadPermission":
                    return 8060081;
                case "hasEndUserAccessPermission":
                    return 3333567;
            }
            return 0;
        }

        /// Method to get structure of a field from fieldId
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 8060081:
                                // All three definitions use BOOL and pass false for both trailing
                                // flags.
                                return new XmlManagedMsg.Fdef("hasDownloadPermission",
                                        XmlManagedMsg.PrimitiveType.BOOL,
                                        (System.UInt32) 8060081, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3333567:
                                return new XmlManagedMsg.Fdef("hasEndUserAccessPermission",
                                        XmlManagedMsg.PrimitiveType.BOOL,
                                        (System.UInt32) 3333567, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 12686609:
                                return new XmlManagedMsg.Fdef("hasEndUserRestorePermission",
                                        XmlManagedMsg.PrimitiveType.BOOL,
                                        (System.UInt32) 12686609, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// Methods to get lists of field definition and class attributes
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Built fresh on each call and listed in property declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("hasEndUserRestorePermission",
                        XmlManagedMsg.PrimitiveType.BOOL, (UInt32) 12686609, false, false),
                new XmlManagedMsg.Fdef("hasDownloadPermission", XmlManagedMsg.PrimitiveType.BOOL,
                        (UInt32) 8060081, false, false),
                new XmlManagedMsg.Fdef("hasEndUserAccessPermission",
                        XmlManagedMsg.PrimitiveType.BOOL, (UInt32) 3333567, false, false),
            } ;
        }

        /// Method to get an attribute of a field
        public override System.Attribute getFieldAttribute(Int32 fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the three ids answers XMLATTRIBUTE and IMWSDATAMEMBER. Any other attribute
            // name, such as XMLELEMENT, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 8060081:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3333567:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 12686609:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                        }
                        break;
                    }
                default:
                    break;
            }
            // Also reached for ids that no branch recognizes.
            return null;
        }

        /// Method to get an attribute of a class
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports three things: the serializable marker, the XmlRoot with the class's root
            // name and empty namespace, and the IMWSDataContract marker. Any other request returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Keep this root name in step with the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServicePermissions"){
                                Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
           }
           return null;
       }
    }
}
