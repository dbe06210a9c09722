/*
 * Holds an optional pair of source and destination network names, both as XML attributes and
 * through the CSMessageBase id accessors, using ids 8668563 and 13607488. Each property setter
 * stores its value and raises a public Specified flag, which the matching is... getter and
 * getFieldValue report. Lookups by id branch on fieldId % 10 and then compare the full id. The
 * same two ids must stay in step across getNameToFieldId, the get/set methods, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_vCloudDestinationInfoNic", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class vCloudDestinationInfoNic : CSMessageBase {
        /// <summary>
        /// Value and flag are paired: assigning sourceNetwork through its property, null included,
        /// sets the flag, and nothing in this class clears it.
        /// </summary>
        private string sourceNetworkField;
        public bool sourceNetworkFieldSpecified;

        private string destinationNetworkField;
        public bool destinationNetworkFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sourceNetworkFieldSpecified under this name; the empty setter drops any
        /// assignment.
        /// </summary>
        public bool issourcvelteLinet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors destinationNetworkFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("vCloudDestinationInfoNic", "CalviTec", (uint)379304011);
        }
    
        /// <summary>
        /// Example: 13607488 % 10 = 8 selects case 8, the full id matches, and destinationNetwork
        /// is written to fieldValue with its flag as the result. A false result may mean an unknown
        /// id, where fieldValue is untouched, or a known field that was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8668563) {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;                        
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;                        
                    }
                    break;
            }
            return false;
        }
                
        /// <summary>
        /// Delegates to the properties, so the Specified flag is raised. Unknown ids are silently
        /// skipped, and a non-string value fails the cast with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8668563) {
                        this.sourceNetwork = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        this.destinationNetwork = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are strings, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the two exact, case-sensitive ones. Since 0 % 10 = 0
        /// matches no case here, 0 acts as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "sourceNetwork":
                    return 8668563;
                case "destinationNetwork":
                    return 13607488;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8668563)  {
                        return new Fdef("sourceNetwork", PrimitiveType.STRING, 8668563, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)  {
                        return new Fdef("destinationNetwork", PrimitiveType.STRING, 13607488, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list per call, so callers may modify it without changing what later calls
        /// return.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("sourceNetwork", PrimitiveType.STRING, 8668563, false, false),
                new Fdef("destinationNetwork", PrimitiveType.STRING, 13607488, false, false)};
        }
   
        
        /// <summary>
        /// Known ids answer XmlAttributeAttribute or IMWSDataMember as new objects. Other attribute
        /// kinds fall through the inner switch to null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8668563)  {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }                            
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)  {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }                            
                    }
                    break;
            }
            return null;
        }
           
        /// <summary>
        /// Rebuilds the class-level attributes on each call, with the same root name, empty
        /// namespace and IsNullable = false as declared above. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_vCloudDestinationInfoNic") {
                        Namespace = "",
                        IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
