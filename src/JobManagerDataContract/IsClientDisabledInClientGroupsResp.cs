/*
 * Defines a response message with a bool activity flag and a string of client group names, exposed
 * both as XML attributes and through the by-id accessor overrides. The two field ids end in
 * different digits: 14939700 ends in 0 and 11276971 ends in 1. Each dispatch method therefore has
 * one outer case per field. Every setter raises a Specified flag, and getFieldValue returns that
 * flag with the value, so a caller can tell a deliberate false or null from a value that was never
 * set.
 */
using System;
using System.Collections.Generic;
namespace JobManagerDataContract
{
    [Serializable, System.Xml.Serialization.XmlRootAttribute("JobManager_IsClientDisabledInClientGroupsResp", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContract]
    public class IsClientDisabledInClientGroupsResp : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsClientDisabledInClientGroupsResp", "JobManagerDataContract", 354165349);
        }
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false unless
        /// activityDisabledFieldSpecified is checked.
        /// </summary>
        private bool activityDisabledField;
        /// <summary>
        /// This flag is public, and writing false to it is the only way to clear the specified
        /// state, because the isactivityDisabledSet setter discards writes.
        /// </summary>
        public bool activityDisabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute, System.Runtime.Serialization.DataMember]
        public bool activityDisabled
        {
            get { return this.activityDisabledField; }
            // Any assignment, false included, marks the field specified.
            set { this.activityDisabledField = value; activityDisabledFieldSpecified = true; }
        }

        public bool isactivityDisabledSet
        {
            get { return this.activityDisabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as a single string, not a list; nothing here splits or checks its contents.
        /// </summary>
        private string clientGroupNamesField;
        public bool clientGroupNamesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute, System.Runtime.Serialization.DataMember]
        public string clientGroupNames
        {
            get { return this.clientGroupNamesField; }
            // Assigning null raises the flag while the value stays null.
            set { this.clientGroupNamesField = value; clientGroupNamesFieldSpecified = true; }
        }

        public bool isclientGroupNamesSet
        {
            get { return this.clientGroupNamesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Puts the value into fieldValue and returns its flag; activityDisabled arrives boxed as
        /// bool. A null clientGroupNames is passed back as null and not replaced. For an unknown id
        /// such as 14939701, the last digit selects case 1, the inner switch misses, and false is
        /// returned with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14939700: fieldValue = clientGroupNames; return clientGroupNamesFieldSpecified;
                        default: return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11276971: fieldValue = activityDisabled; return activityDisabledFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Unboxing null into activityDisabled throws NullReferenceException, and any non-bool
        /// throws InvalidCastException. clientGroupNames accepts null but throws
        /// InvalidCastException for a non-string. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14939700: clientGroupNames = (string)fieldValue; break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11276971: activityDisabled = (bool)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name gives 0, which reaches case 0 of the id
        /// switches but matches no id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityDisabled": return 11276971;
                case "clientGroupNames": return 14939700;
                default: return 0;
            }
        }

        /// <summary>
        /// Each case must agree with the matching entry in getAllFields on name, type code and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14939700: return new XmlManagedMsg.Fdef("clientGroupNames", (XmlManagedMsg.PrimitiveType)8, 14939700, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11276971: return new XmlManagedMsg.Fdef("activityDisabled", (XmlManagedMsg.PrimitiveType)11, 11276971, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list each call in declaration order, activityDisabled before
        /// clientGroupNames, which is not the order the switches use.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("activityDisabled", (XmlManagedMsg.PrimitiveType)11, 11276971, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientGroupNames", (XmlManagedMsg.PrimitiveType)8, 14939700, false, false));
            return ret;
        }

        /// <summary>
        /// Both fields are XML attributes, so each id answers only for XmlAttribute and
        /// IMWSDataMember. Asking for XmlElement or List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14939700:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11276971:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration's attributes with the root name, the empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_IsClientDisabledInClientGroupsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
