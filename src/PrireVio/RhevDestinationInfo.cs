/*
 * Holds a name prefix, a name suffix and a list of RhevVMInfo entries, accessible both as
 * properties and through numeric field IDs. Each setter stores its value and sets a matching flag,
 * which getFieldValue returns so callers can separate assigned fields from untouched ones. The two
 * strings are XML attributes, while the list is written as repeated child elements.
 * getElementInstance supplies blank RhevVMInfo objects for that list, and getNameToFieldId maps
 * names to the IDs that the other ID-based methods expect.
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
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RhevDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RhevDestinationInfo : CSMessageBase
    {
        
        private string namePrefixField;

        public bool namePrefixFieldSpecified;
        
        /// <summary>
        /// Null until assigned, since nothing here creates the list. Direct readers of
        /// rhevVMInfoList must therefore allow for null.
        /// </summary>
        private System.Collections.Generic.List<RhevVMInfo> rhevVMInfoListField;

        public bool rhevVMInfoListFieldSpecified;
        
        private string nameSuffixField;

        public bool nameSuffixFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet
		{
			get
			{
                return namePrefixFieldSpecified;
			}
            // Assignments are discarded. The flag only changes through the rhevVMInfoList setter
            // or by writing the public field directly.
            set
            {
                //DO NOTHING
            }
		}
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own unqualified
        /// rhevVMInfoList element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("rhevVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.RhevVMInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RhevVMInfo> rhevVMInfoList
        {
            get
            {
                return this.rhevVMInfoListField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this property. Assigning null still marks the field as specified.
            set
            {
                this.rhevVMInfoListField = value;
                rhevVMInfoListFieldSpecified = true;
            }
        }

        public bool isrhevVMInfoListSet
		{
			get
			{
                return rhevVMInfoListFieldSpecified;
			}
            set
            {
                //DO NOTHING
            }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet
		{
			get
			{
                return nameSuffixFieldSpecified;
			}
            set
            {
                //DO NOTHING
            }
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef obj = new XmlManagedMsg.Cdef("RhevDestinationInfo", "PrireVio", 2023171413);
            return obj;
        }

        /// <summary>
        /// Returns the field's flag after writing its value to fieldValue. Unknown IDs leave
        /// fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both 3300074 and 7670204 end in 4, so they share this case and the inner switch
            // tells them apart. 2868477 ends in 7 and goes to the other case.
            switch ((fieldId%10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3300074:
                            // A null list comes back as a new empty list with false, even when the
                            // flag is true because null was assigned. Callers can iterate the
                            // result without a null check, but the new list is not stored in the
                            // object.
                            if (rhevVMInfoList == null)
                            {
                                fieldValue = new List<RhevVMInfo>();
                                return false;
                            }
                            fieldValue = rhevVMInfoList;
                            return rhevVMInfoListFieldSpecified;
                        case 7670204:
                            fieldValue = nameSuffix;
                            return nameSuffixFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2868477:
                            fieldValue = namePrefix;
                            return namePrefixFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown IDs are ignored. A string field given a non-string throws InvalidCastException,
        /// and the list field accepts only a List&lt;RhevVMInfo&gt; or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3300074:
                            rhevVMInfoList = (List<RhevVMInfo>)fieldValue;    
                            return;
                        case 7670204:
                            nameSuffix = (string)fieldValue;    
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2868477:
                            namePrefix = (string)fieldValue;    
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list has an element type, so 3300074 gives a new blank RhevVMInfo. 7670204
        /// gives null even though it also ends in 4, as does every other ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3300074: return new RhevVMInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unmatched name gives 0, which none of the three
        /// fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "namePrefix":
                    return 2868477;
                case "rhevVMInfoList":
                    return 3300074;
                case "nameSuffix":
                    return 7670204;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call. The list is the only field given PrimitiveType.None
        /// and true as the fourth argument, and unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3300074:
                            return new XmlManagedMsg.Fdef("rhevVMInfoList", XmlManagedMsg.PrimitiveType.None, 3300074, true, false);
                        case 7670204:
                            return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2868477:
                            return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Puts the two strings before the list, which differs from the order the fields are
        /// declared in. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false),
            new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204, false, false),
            new XmlManagedMsg.Fdef("rhevVMInfoList", XmlManagedMsg.PrimitiveType.None, 3300074, true, false)
            };
            return fields;
        }
        /// <summary>
        /// Returns new instances only of the kinds declared on each field. The list answers for
        /// XmlElement, List and DataMember, and the strings answer for XmlAttribute and DataMember.
        /// Anything else, or an unknown ID, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3300074:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("rhevVMInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XMLA_List: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.RhevVMInfo");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7670204:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2868477:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's three attributes with the same root name and settings.
        /// Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLA_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RhevDestinationInfo"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
