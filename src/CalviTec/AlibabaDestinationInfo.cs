/*
 * Holds one destination's settings as an XML-serializable message derived from CSMessageBase: four
 * strings (newName, instanceType, vmGuid, availabilityZone) and two lists (nics, securityGroups).
 * Each value sits in a private field paired with a public Specified flag that the property setter
 * raises, so callers can tell an assigned value, even null, from one never assigned. A generic
 * layer can also reach every field by number: getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance creates list items. The ID-based methods branch on the ID's last
 * decimal digit first and then compare the full ID, so a field ID is only found inside the case
 * its last digit selects.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The root element name and empty namespace declared here are rebuilt as objects by
    /// getClassAttribute, so the two must be kept in step when either changes.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_AlibabaDestinationInfo", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContract()]
    public class AlibabaDestinationInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for newName; getFieldValue and setFieldValue reach it only through the
        /// property, never directly.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// Raised by every assignment through newName, including assigning null, and never lowered
        /// anywhere in this class; being public, it can also be written directly from outside.
        /// </summary>
        public bool newNameFieldSpecified;
        
        private string instanceTypeField;
        
        public bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// Starts out null until assigned; getFieldValue hands out an empty list in that case
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<AlibabaDestinationInfoNic> nicsField;
        
        /// <summary>
        /// Unlike the string flags, this one is not the whole answer in getFieldValue: a null nics
        /// list is reported as unset even when this flag is true.
        /// </summary>
        public bool nicsFieldSpecified;
        
        private System.Collections.Generic.List<SecurityGroupInfo> securityGroupsField;
        
        /// <summary>
        /// Same rule as nicsFieldSpecified: a null securityGroups list reads as unset through
        /// getFieldValue whatever this flag says.
        /// </summary>
        public bool securityGroupsFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;
        
        private string availabilityZoneField;
        
        public bool availabilityZoneFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this property only reports the flag; the
        /// flag itself changes only through newName or by writing newNameFieldSpecified.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports instanceTypeFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The list is serialized as repeated unqualified nics elements rather than as an
        /// attribute, which is why getFieldAttribute answers eXmlElementAttribute and not
        /// eXmlAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.AlibabaDestinationInfoNic")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlibabaDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports nicsFieldSpecified as stored, without the null check that getFieldValue applies
        /// to the list.
        /// </summary>
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.SecurityGroupInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
                
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports vmGuidFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
                
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Describes the class to the generic message layer by name and namespace; the numeric
        /// third argument is passed through as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlibabaDestinationInfo", "CalviTec", 371730176);
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it counts as set. For
        /// example, 16304203 % 10 = 3, so it enters case 3 and matches newName; 542063 also ends in
        /// 3 and matches instanceType there. An ID whose last digit has no case, or that matches no
        /// ID in its case, returns false and leaves fieldValue as the caller passed it, so the 0
        /// that getNameToFieldId returns for unknown names always reads as unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 542063))
                        {
                            fieldValue = this.instanceType;
                            return this.instanceTypeFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }

                case 8:
                    
                    if ((fieldId == 13552948))
                    {
                        // A null list is handed out as a fresh empty List and reported unset even
                        // if securityGroupsFieldSpecified is true, so callers of this method never
                        // receive null for this field; the empty list is not stored back into the
                        // object.
                        if ((this.securityGroups == null))
                        {
                            fieldValue = new List<SecurityGroupInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.securityGroups;
                            return this.securityGroupsFieldSpecified;
                        }

                    }
                    else
                    {
                        // 8250848 % 10 = 8, so vmGuid shares this bucket with securityGroups
                        // (13552948).
                        if ((fieldId == 8250848))
                        {
                            fieldValue = this.vmGuid;
                            return this.vmGuidFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }

                case 9:
                    
                    // 3381099 % 10 = 9; nics gets the same null-to-empty-list handling as
                    // securityGroups.
                    if ((fieldId == 3381099))
                    {
                        if ((this.nics == null))
                        {
                            fieldValue = new List<AlibabaDestinationInfoNic>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                    }
                    else
                    {
                        // 2787239 also ends in 9, so availabilityZone is checked here after nics.
                        if ((fieldId == 2787239))
                        {
                            fieldValue = this.availabilityZone;
                            return this.availabilityZoneFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so a matched ID also raises that field's Specified
        /// flag. The object is cast straight to the field's type: a value of the wrong type throws
        /// InvalidCastException, while null passes the cast and is stored with the flag raised. IDs
        /// that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 542063))
                        {
                            this.instanceType = ((string)(fieldValue));
                        }
                    }

                	return;
                case 8:
                    
                    if ((fieldId == 13552948))
                    {
                        // The list reference is stored as passed, so later changes the caller
                        // makes to that list show up in this object.
                        this.securityGroups = ((System.Collections.Generic.List<SecurityGroupInfo>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8250848))
                        {
                            this.vmGuid = ((string)(fieldValue));
                        }
                    }

                	return;
                case 9:
                    
                    if ((fieldId == 3381099))
                    {
                        this.nics = ((System.Collections.Generic.List<AlibabaDestinationInfoNic>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 2787239))
                        {
                            this.availabilityZone = ((string)(fieldValue));
                        }
                    }

                	return;
                default:
                	return;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for a list field so a reader can build the list one element at
        /// a time: a SecurityGroupInfo for 13552948 and an AlibabaDestinationInfoNic for 3381099.
        /// String fields and unknown IDs get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:

                	if ((fieldId == 13552948))
                	{
                		return new SecurityGroupInfo();
                	}
                	else
                	{
                		return null;
                	}

                case 9:

                	if ((fieldId == 3381099))
                	{
                		return new AlibabaDestinationInfoNic();
                	}
                	else
                	{
                		return null;
                	}

                default:
                	return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other string returns 0. Since 0 %
        /// 10 = 0 and no method here has a case 0, every ID-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newName":
                	return 16304203;
                case "instanceType":
                	return 542063;
                case "nics":
                	return 3381099;
                case "securityGroups":
                	return 13552948;
                case "vmGuid":
                	return 8250848;
                case "availabilityZone":
                	return 2787239;
                default:
                	return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef with the same arguments getAllFields uses for that field. The type
        /// is eDerivedClass and the fourth argument is true only for the two list fields; string
        /// fields get eString and false. Unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if ((fieldId == 16304203))
                    {
                        return new Fdef("newName", PrimitiveType.eString, 16304203, false, false);
                    }
                    else
                    {
                        if ((fieldId == 542063))
                        {
                            return new Fdef("instanceType", PrimitiveType.eString, 542063, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                case 8:
                    
                    if ((fieldId == 13552948))
                    {
                        return new Fdef("securityGroups", PrimitiveType.eDerivedClass, 13552948, true, false);
                    }
                    else
                    {
                        if ((fieldId == 8250848))
                        {
                            return new Fdef("vmGuid", PrimitiveType.eString, 8250848, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                case 9:
                    
                    if ((fieldId == 3381099))
                    {
                        return new Fdef("nics", PrimitiveType.eDerivedClass, 3381099, true, false);
                    }
                    else
                    {
                        if ((fieldId == 2787239))
                        {
                            return new Fdef("availabilityZone", PrimitiveType.eString, 2787239, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns all six definitions, strings first and lists last, which is not the declaration
        /// order. A new list is built on every call, so a caller may change it without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("newName", PrimitiveType.eString, 16304203, false, false),
                new Fdef("instanceType", PrimitiveType.eString, 542063, false, false),
                new Fdef("vmGuid", PrimitiveType.eString, 8250848, false, false),
                new Fdef("availabilityZone", PrimitiveType.eString, 2787239, false, false),
                new Fdef("nics", PrimitiveType.eDerivedClass, 3381099, true, false),
                new Fdef("securityGroups", PrimitiveType.eDerivedClass, 13552948, true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds the attribute objects that correspond to each property's declaration:
        /// XmlAttribute for the four strings, an unqualified XmlElement named after the field for
        /// the two lists, a ListAttribute for list item types, and IMWSDataMember where the
        /// property carries DataMember. Asking a field for a kind it does not have returns null
        /// from the inner switch; an ID not found in its bucket breaks out to the final return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:

                            	return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute:

                            	return new IMWSDataMember();
                            default:
                            	return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 542063))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:

                                	return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eDataMemberAttribute:

                                	return new IMWSDataMember();
                                default:
                                	return null;
                            }
                        }
                    }

            	// Reached when the ID ends in 3 but matches neither newName nor instanceType.
            	break;
                case 8:
                    
                    if ((fieldId == 13552948))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute:

                            	return new global::System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eIListAttribute:

                            	// The list type name here uses the IdaMsg namespace, while the
                            	// ListAttribute on the property uses CalviTec. Callers of
                            	// this method get the IdaMsg name.
                            	return new ListAttribute("IdaMsg.SecurityGroupInfo");
                            case AttributeEnum.eDataMemberAttribute:

                            	return new IMWSDataMember();
                            default:
                            	return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 8250848))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:

                                	return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eDataMemberAttribute:

                                	return new IMWSDataMember();
                                default:
                                	return null;
                            }
                        }
                    }

            	// Reached when the ID ends in 8 but matches neither securityGroups nor vmGuid.
            	break;
                case 9:
                    
                    if ((fieldId == 3381099))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute:

                            	return new global::System.Xml.Serialization.XmlElementAttribute("nics") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eIListAttribute:

                            	return new ListAttribute("IdaMsg.AlibabaDestinationInfoNic");
                            case AttributeEnum.eDataMemberAttribute:

                            	return new IMWSDataMember();
                            default:
                            	return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 2787239))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:

                                	return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eDataMemberAttribute:

                                	return new IMWSDataMember();
                                default:
                                	return null;
                            }
                        }
                    }

            	// Reached when the ID ends in 9 but matches neither nics nor availabilityZone; IDs
            	// ending in any other digit skip the switch entirely.
            	break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new object for the requested class-level attribute: SerializableAttribute, or
        /// an XmlRootAttribute with the same root name, empty namespace and IsNullable false as
        /// declared on the class. The data-contract kind is tested after the switch and yields
        /// IMWSDataContract; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSerializableAttribute:

                	return new global::System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttribute:

                	return new global::System.Xml.Serialization.XmlRootAttribute("Ida_AlibabaDestinationInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.eIDataContractAttribute))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
