/*
 * Describes one virtual machine in a RhevDestinationInfo list. The source VM identifier, cluster,
 * storage domain and name are string XML attributes, and a list of RhevDestinationInfoNic objects
 * is written as repeated nics elements. Every setter stores its value and raises a companion flag,
 * which getFieldValue returns beside the value so callers can tell assigned fields from untouched
 * ones. Code working by field ID gets the IDs from getNameToFieldId. It can then read and write
 * values, create blank list items through getElementInstance, and obtain field and attribute
 * descriptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using System.Xml.Schema;


namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RhevVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RhevVMInfo : CSMessageBase
    {
        
        private string sourceVMGuidField;

        public bool sourceVMGuidFieldSpecified;
        
        private string clusterField;

        public bool clusterFieldSpecified;
        
        private string storageDomainField;

        public bool storageDomainFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;
        
        /// <summary>
        /// Null until assigned, since nothing here creates the list. Direct readers of nics must
        /// handle null, while getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<RhevDestinationInfoNic> nicsField;

        /// <summary>
        /// Public and writable, so outside code can change it apart from the nics property. No code
        /// shown here resets it to false once the setter has run.
        /// </summary>
        public bool nicsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            // Any assignment, null included, marks the field as specified.
            set
            {
                this.sourceVMGuidField = value;
                sourceVMGuidFieldSpecified = true;
            }
        }

        public bool issourceVMGuidSet
		{
			get
			{
                return sourceVMGuidFieldSpecified;
			}
            // Assignments are discarded. The flag only follows the sourceVMGuid setter or direct
            // writes to the public field.
            set
            {
                //DO NOTHING
            }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                clusterFieldSpecified = true;
            }
        }

        public bool isclusterSet
		{
			get
			{
                return clusterFieldSpecified;
			}
            set
            {
                //DO NOTHING
            }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageDomain
        {
            get
            {
                return this.storageDomainField;
            }
            set
            {
                this.storageDomainField = value;
                storageDomainFieldSpecified = true;
            }
        }

        public bool isstorageDomainSet
		{
			get
			{
                return storageDomainFieldSpecified;
			}
            set
            {
                //DO NOTHING
            }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
		{
			get
			{
                return nameFieldSpecified;
			}
            set
            {
                //DO NOTHING
            }
		}
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own unqualified nics
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.RhevDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RhevDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            // Stores the given list reference itself, so later changes made through the caller's
            // reference show here. Assigning null still marks nics as specified.
            set
            {
                this.nicsField = value;
                nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
		{
			get
			{
                return nicsFieldSpecified;
			}
            set
            {
                //DO NOTHING
            }
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef obj = new XmlManagedMsg.Cdef("RhevVMInfo", "PrireVio", 2020214860);
            return obj;
        }

        /// <summary>
        /// Returns the chosen field's flag after writing its value to fieldValue. Unknown IDs keep
        /// fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are grouped by last digit: 3373707 ends in 7 and 16454138 in 8. 690619, 15596319
            // and 3381099 all end in 9, so that case holds three fields that the inner switch
            // separates.
            switch ((fieldId%10))
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16454138:
                            fieldValue = cluster;
                            return clusterFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 690619:
                            fieldValue = sourceVMGuid;
                            return sourceVMGuidFieldSpecified;
                        case 15596319:
                            fieldValue = storageDomain;
                            return storageDomainFieldSpecified;
                        // A null nics yields a new empty list and false, whatever the flag holds,
                        // so the result can be iterated without a null check. A non-null list is
                        // returned as the same reference, together with its flag.
                        case 3381099:
                            if (nics == null)
                            {
                                fieldValue = new List<RhevDestinationInfoNic>();
                                return false;
                            }
                            fieldValue = nics;
                            return nicsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown IDs are ignored silently. The string fields throw InvalidCastException for
        /// non-strings, and a null value passes the cast and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue;    
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16454138:
                            cluster = (string)fieldValue;    
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 690619:
                            sourceVMGuid = (string)fieldValue;    
                            return;
                        case 15596319:
                            storageDomain = (string)fieldValue;    
                            return;
                        case 3381099:
                            // Accepts a List<RhevDestinationInfoNic> or null. Any other object
                            // throws InvalidCastException before the property is reached, so
                            // nicsFieldSpecified keeps its old value.
                            nics = (List<RhevDestinationInfoNic>)fieldValue;    
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only nics has an element type, so 3381099 gives a new blank RhevDestinationInfoNic. The
        /// other IDs ending in 9 fall through to null, as do all remaining IDs.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3381099: return new RhevDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and unmatched names give 0. The name field uses
        /// 3373707, the same ID AlibabaDestinationInfoNic gives its name field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceVMGuid":
                    return 690619;
                case "cluster":
                    return 16454138;
                case "storageDomain":
                    return 15596319;
                case "name":
                    return 3373707;
                case "nics":
                    return 3381099;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call, or returns null for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16454138:
                            return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 690619:
                            return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
                        case 15596319:
                            return new XmlManagedMsg.Fdef("storageDomain", XmlManagedMsg.PrimitiveType.String, 15596319, false, false);
                        // nics is the only field here with PrimitiveType.None and true as the
                        // fourth argument, following the same pattern RhevDestinationInfo uses for
                        // its list.
                        case 3381099:
                            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.None, 3381099, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, with the list last, and builds a new list on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false),
            new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138, false, false),
            new XmlManagedMsg.Fdef("storageDomain", XmlManagedMsg.PrimitiveType.String, 15596319, false, false),
            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
            new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.None, 3381099, true, false)
            };
            return fields;
        }
        /// <summary>
        /// Returns new instances only for the kinds declared on each field. The four strings answer
        /// XmlAttribute and DataMember, and nics answers XmlElement, List and DataMember. Anything
        /// else, or an unknown ID, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16454138:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 690619:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15596319:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // The XmlElement instance repeats the name nics and the unqualified form
                        // from the property declaration. Asking nics for XmlAttributeAttribute
                        // gives null.
                        case 3381099:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nics"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XMLA_List: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.RhevDestinationInfoNic");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes, with the root name TorlaTia_RhevVMInfo, an empty
        /// namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLA_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RhevVMInfo"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
