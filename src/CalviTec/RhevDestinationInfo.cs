/*
 * Holds one destination's settings as an XML-serializable message derived from CSMessageBase: four
 * strings (cluster, storageDomain, newName, vmGuid) and a nics list. Each value has a private
 * field and a public Specified flag that the property setter raises, so an assigned null can be
 * told apart from a value never assigned. The same members are also reachable by numeric ID
 * through getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getElementInstance, which branch on the ID's last decimal digit before comparing the full ID.
 * newName, vmGuid and nics use the same IDs as in AlibabaDestinationInfo.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute returns objects matching these declarations, so a change to the root name
    /// or its settings must be made in both places.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_RhevDestinationInfo", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContract()]
    public class RhevDestinationInfo : CSMessageBase
    {
        
        private string clusterField;
        
        /// <summary>
        /// Raised by every assignment through cluster, null included, and never lowered by this
        /// class; it is public and can also be written directly.
        /// </summary>
        public bool clusterFieldSpecified;
        
        private string storageDomainField;
        
        public bool storageDomainFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<RhevDestinationInfoNic> nicsField;
        
        /// <summary>
        /// A true flag alone does not make the list read as set through getFieldValue: a null nics
        /// list still returns false there.
        /// </summary>
        public bool nicsFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property only reports clusterFieldSpecified; the
        /// flag changes through cluster or by writing the field directly.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
                
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string storageDomain {
            get {
                return this.storageDomainField;
            }
            set {
                this.storageDomainField = value;
                this.storageDomainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports storageDomainFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isstorageDomainSet {
            get {
                return this.storageDomainFieldSpecified;
            }
            set {
                
            }
        }
        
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
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified nics elements, matching what getFieldAttribute
        /// returns for eXmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.RhevDestinationInfoNic")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RhevDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns nicsFieldSpecified as stored, without the null-list check made in getFieldValue.
        /// </summary>
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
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
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Names the class and namespace for the generic message layer; the numeric argument is
        /// passed through as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RhevDestinationInfo", "CalviTec", 379004245);
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as set. Case 3
        /// holds only newName (16304203). 16454138 % 10 = 8, so cluster shares case 8 with vmGuid
        /// (8250848), and 15596319 % 10 = 9 puts storageDomain in case 9 with nics (3381099). A
        /// miss returns false and leaves fieldValue as passed in, which also covers the 0 returned
        /// for unknown names.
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
                		return false;
                	}

                case 8:

                	if ((fieldId == 16454138))
                	{
                		fieldValue = this.cluster;
                		return this.clusterFieldSpecified;
                	}
                	else
                	{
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

                	if ((fieldId == 15596319))
                	{
                		fieldValue = this.storageDomain;
                		return this.storageDomainFieldSpecified;
                	}
                	else
                	{
                		if ((fieldId == 3381099))
                		{
                			// A null list is handed out as a new empty List and reported unset
                			// whatever nicsFieldSpecified says; that empty list is not kept by the
                			// object.
                			if ((this.nics == null))
                			{
                				fieldValue = new List<RhevDestinationInfoNic>();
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
                			return false;
                		}
                	}

                default:
                	return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matching ID also raises the Specified flag. The
        /// direct cast throws InvalidCastException for a value of the wrong type, while null is
        /// stored and still marks the field set. Unmatched IDs change nothing.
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

                	return;
                case 8:

                	if ((fieldId == 16454138))
                	{
                		this.cluster = ((string)(fieldValue));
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

                	if ((fieldId == 15596319))
                	{
                		this.storageDomain = ((string)(fieldValue));
                	}
                	else
                	{
                		if ((fieldId == 3381099))
                		{
                			// The caller's list reference is stored as is, so later changes to
                			// that list are visible through nics.
                			this.nics = ((System.Collections.Generic.List<RhevDestinationInfoNic>)(fieldValue));
                		}
                	}

                	return;
                default:
                	return;
            }
        }
        
        /// <summary>
        /// Only nics has element items, so the method checks the digit-9 bucket and then the exact
        /// ID; every other ID, including storageDomain's 15596319 which also ends in 9, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 9))
            {
                if ((fieldId == 3381099))
                {
                    return new RhevDestinationInfoNic();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name gives 0, which falls through as unknown
        /// in every ID-based method because none has a case for last digit 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cluster":
                	return 16454138;
                case "storageDomain":
                	return 15596319;
                case "newName":
                	return 16304203;
                case "nics":
                	return 3381099;
                case "vmGuid":
                	return 8250848;
                default:
                	return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef with the same arguments as the matching entry in getAllFields; only
        /// nics is eDerivedClass with the fourth argument true. Unknown IDs return null.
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
                        return null;
                    }

                case 8:
                    
                    if ((fieldId == 16454138))
                    {
                        return new Fdef("cluster", PrimitiveType.eString, 16454138, false, false);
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
                    
                    if ((fieldId == 15596319))
                    {
                        return new Fdef("storageDomain", PrimitiveType.eString, 15596319, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3381099))
                        {
                            return new Fdef("nics", PrimitiveType.eDerivedClass, 3381099, true, false);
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
        /// Returns all five definitions, with the list field last; a new list is built per call, so
        /// callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("cluster", PrimitiveType.eString, 16454138, false, false),
                new Fdef("storageDomain", PrimitiveType.eString, 15596319, false, false),
                new Fdef("newName", PrimitiveType.eString, 16304203, false, false),
                new Fdef("vmGuid", PrimitiveType.eString, 8250848, false, false),
                new Fdef("nics", PrimitiveType.eDerivedClass, 3381099, true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds per-field attribute objects matching the property declarations: XmlAttribute
        /// and IMWSDataMember for the four strings; an unqualified XmlElement, a ListAttribute and
        /// IMWSDataMember for nics. An attribute kind the field lacks returns null from the inner
        /// switch; an ID not matched in its bucket breaks out to the final return null.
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
                    // Reached when the ID ends in 3 but is not newName.
                    break;

                case 8:
                    
                    if ((fieldId == 16454138))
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

                	// Reached when the ID ends in 8 but is neither cluster nor vmGuid.
                	break;

                case 9:
                    
                    if ((fieldId == 15596319))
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
                        if ((fieldId == 3381099))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElementAttribute:

                                	return new global::System.Xml.Serialization.XmlElementAttribute("nics") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.eIListAttribute:

                                	// This list type name uses the IdaMsg namespace, not the
                                	// CalviTec name on the property.
                                	return new ListAttribute("IdaMsg.RhevDestinationInfoNic");
                                case AttributeEnum.eDataMemberAttribute:

                                	return new IMWSDataMember();
                                default:
                                	return null;
                            }
                        }
                    }

            	// Reached when the ID ends in 9 but is neither storageDomain nor nics; other last
            	// digits skip the switch and go straight to return null.
            	break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new SerializableAttribute, or an XmlRootAttribute with the class's root name,
        /// empty namespace and IsNullable false; the data-contract kind, checked after the switch,
        /// yields IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSerializableAttribute:

                	return new global::System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttribute:

                	return new global::System.Xml.Serialization.XmlRootAttribute("Ida_RhevDestinationInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.eIDataContractAttribute))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
