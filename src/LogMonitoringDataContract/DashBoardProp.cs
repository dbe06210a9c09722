/*
 * Defines a serializable message with two Boolean flags and one string, each paired with a public
 * flag that records whether it was ever assigned. The property setters store the value and raise
 * that flag, and the is...Set properties report it. The CSMessageBase overrides let generic code
 * reach the fields by integer id instead of by property. getNameToFieldId maps a name to its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each
 * dispatcher first switches on the id's last decimal digit and then on the exact id, so every id
 * must sit under the case for its own last digit in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// The class attributes declared here are rebuilt at runtime by getClassAttribute, so a change
    /// to the XmlRoot name, namespace or nullability has to be made in both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("LogMonitoring_DashBoardProp",Namespace="", IsNullable=false)]
    [DataContract]
    public class DashBoardProp : CSMessageBase
    {
        /// <summary>
        /// Each private backing field has a public ...Specified flag beside it that starts false
        /// and is raised by the matching property setter; the flag is public, so code can also
        /// write it directly.
        /// </summary>
        private System.Boolean isClientNavigationField;
        public Boolean isClientNavigationFieldSpecified = false;
        private System.Boolean isVMNavigationField;
        public Boolean isVMNavigationFieldSpecified = false;
        private System.String clientNavigationAppField;
        public Boolean clientNavigationAppFieldSpecified = false;
        /// <summary>
        /// Assigning any value, false included, marks the field as specified; nothing in this
        /// property clears the flag again.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.Boolean isClientNavigation
        {
            get
            {
                return this.isClientNavigationField;
            }
            set
            {
                this.isClientNavigationField = value;
                this.isClientNavigationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards every value, so reading reports isClientNavigationFieldSpecified and
        /// writing has no effect.
        /// </summary>
        public Boolean isisClientNavigationSet
        {
            get { return isClientNavigationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as isClientNavigation: writing false still raises
        /// isVMNavigationFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.Boolean isVMNavigation
        {
            get
            {
                return this.isVMNavigationField;
            }
            set
            {
                this.isVMNavigationField = value;
                this.isVMNavigationFieldSpecified = true;
            }
        }

        public Boolean isisVMNavigationSet
        {
            get { return isVMNavigationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null assignment still counts as specified, so getFieldValue will then return true
        /// together with a null value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.String clientNavigationApp
        {
            get
            {
                return this.clientNavigationAppField;
            }
            set
            {
                this.clientNavigationAppField = value;
                this.clientNavigationAppFieldSpecified = true;
            }
        }

        public Boolean isclientNavigationAppSet
        {
            get { return clientNavigationAppFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying this class's name, namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DashBoardProp", "LogMonitoringDataContract", 593684439);    
        }

        /// <summary>
        /// For a known id this writes the current value into fieldValue and returns whether the
        /// field was ever assigned, so an unassigned bool comes back as false with a false result.
        /// Example: 2283093 % 10 is 3, which reaches the inner case and yields isVMNavigation. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 2283093:
                            fieldValue = this.isVMNavigation;
                            return this.isVMNavigationFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 14536034:
                            fieldValue = this.clientNavigationApp;
                            return this.clientNavigationAppFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 5870985:
                            fieldValue = this.isClientNavigation;
                            return this.isClientNavigationFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also raises the
        /// specified flag. The Boolean casts throw when fieldValue is null or not a Boolean, and an
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 2283093:
                            this.isVMNavigation = ((System.Boolean)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14536034:
                            this.clientNavigationApp = ((System.String)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 5870985:
                            this.isClientNavigation = ((System.Boolean)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no cases in the switch, every id falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively. An unknown name gives 0, and because 0 % 10 is 0, which no
        /// dispatcher handles, any lookup with that id returns false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "isClientNavigation":
                    return 5870985;
                case "isVMNavigation":
                    return 2283093;
                case "clientNavigationApp":
                    return 14536034;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef per call with the same arguments as the matching entry in
        /// getAllFields, so a change to a field's name, type or id must be made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 2283093:
                            return new XmlManagedMsg.Fdef("isVMNavigation", XmlManagedMsg.PrimitiveType.Bool, 2283093, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14536034:
                            return new XmlManagedMsg.Fdef("clientNavigationApp", XmlManagedMsg.PrimitiveType.String, 14536034, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 5870985:
                            return new XmlManagedMsg.Fdef("isClientNavigation", XmlManagedMsg.PrimitiveType.Bool, 5870985, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, which differs from the last-digit grouping the
        /// dispatchers use; the list is rebuilt on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>();
            result.Add(new XmlManagedMsg.Fdef("isClientNavigation", XmlManagedMsg.PrimitiveType.Bool, 5870985, false, false));
            result.Add(new XmlManagedMsg.Fdef("isVMNavigation", XmlManagedMsg.PrimitiveType.Bool, 2283093, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientNavigationApp", XmlManagedMsg.PrimitiveType.String, 14536034, false, false));
            return result;
        }

        /// <summary>
        /// For a known id, the XmlAttribute kind gives a new XmlAttributeAttribute and the
        /// IMWSDataMember kind gives a new IMWSDataMember. Any other kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 2283093:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14536034:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 5870985:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class declaration, with the same root name and
        /// settings; unsupported attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LogMonitoring_DashBoardProp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
