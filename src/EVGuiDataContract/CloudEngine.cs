/*
 * Defines CloudEngine, a message with three optional XML attributes: an int id, a bool flag and a
 * string name. Each is paired with a public flag that its property setter raises on every
 * assignment. The CSMessageBase overrides give a generic, id-keyed path to the same data.
 * getNameToFieldId turns a name into a numeric field id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id first by its last decimal digit and then by
 * exact match. The metadata methods build, as new objects on each call, the same names, types and
 * attributes declared on the class and its properties.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute, so a
    /// change to one must be made to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudEngine", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudEngine : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until assigned. It can still be 0 after a set, so only destCloudIdFieldSpecified
        /// tells "never set" from "set to 0".
        /// </summary>
        private int destCloudIdField;
        
        /// <summary>
        /// Becomes true on the first assignment to destCloudId, including an assignment of 0, and
        /// no code shown sets it back to false; getFieldValue returns it as its result.
        /// </summary>
        public bool destCloudIdFieldSpecified;
        
        private bool enabledField;
        
        /// <summary>
        /// Same rule as the other flags: raised by the enabled setter whether the value written is
        /// true or false.
        /// </summary>
        public bool enabledFieldSpecified;
        
        private string destCloudNameField;

        /// <summary>
        /// Raised even when destCloudName is assigned null, so a field marked specified can still
        /// carry a null string.
        /// </summary>
        public bool destCloudNameFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and marks it specified in one step, so writing the current
        /// value again still counts as a set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int destCloudId
        {
            get
            {
                return this.destCloudIdField;
            }
            set
            {
                this.destCloudIdField = value;
                this.destCloudIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only view of destCloudIdFieldSpecified; its setter discards the assigned value, so
		/// the flag changes only through destCloudId or setFieldValue.
		/// </summary>
		public bool isdestCloudIdSet
        {
            get
            {
                return this.destCloudIdFieldSpecified;
            }
            set
            {
                // nothing else to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

		/// <summary>
		/// As with the other is...Set properties, assigning to this has no effect on
		/// enabledFieldSpecified.
		/// </summary>
		public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                // nothing else to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destCloudName
        {
            get
            {
                return this.destCloudNameField;
            }
            set
            {
                this.destCloudNameField = value;
                this.destCloudNameFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports the destCloudName flag; writes to it are ignored.
		/// </summary>
		public bool isdestCloudNameSet
        {
            get
            {
                return this.destCloudNameFieldSpecified;
            }
            set
            {
                // nothing else to do
            }
        }



		#region MSG BASE OPERTIONS
		/// <summary>
		/// Returns a new descriptor with the class name, its namespace and a fixed numeric class
		/// id; the id is a literal, so renaming the class leaves it unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudEngine", "EVGuiDataContract", 223883447);
        }
        
        /// <summary>
        /// Copies the field that matches fieldId into fieldValue and returns whether that field was
        /// ever assigned; an unknown id leaves fieldValue untouched and returns false. Example:
        /// 5317086 % 10 is 6, so case 6 compares against 5317086 and hands back destCloudName with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16084270))
                    {
                        // The int is boxed, so the caller receives an object holding 0 even when
                        // the field is unset, with false as the result.
                        fieldValue = this.destCloudId;
                        return this.destCloudIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5317086))
                    {
                        fieldValue = this.destCloudName;
                        return this.destCloudNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the public properties, so each raises the matching Specified flag; an
        /// id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16084270))
                    {
                        // The unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // before the field changes.
                        this.destCloudId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 5317086))
                    {
                        // A null fieldValue passes the string cast, so the name becomes null yet
                        // is marked specified.
                        this.destCloudName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list of messages, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        #endregion

        #region MSG METADATA OPERATIONS
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; any other name, including
        /// null, gives 0. Since 0 % 10 is 0, that id enters case 0 in the other methods but matches
        /// nothing there, so lookups with it return false, null or default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "destCloudId"))
            {
                return 16084270;
            }
            if ((fieldName == "enabled"))
            {
                return 1018689;
            }
            if ((fieldName == "destCloudName"))
            {
                return 5317086;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh definition for a known id and falls through to default for any other. The
        /// fourth argument is false for all three fields, as none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16084270))
                    {
                        return new XmlManagedMsg.Fdef("destCloudId", PrimitiveType.INT, 16084270, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5317086))
                    {
                        return new XmlManagedMsg.Fdef("destCloudName", PrimitiveType.STRING, 5317086, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        return new XmlManagedMsg.Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false);
                    }
                    break;
            }
            return default;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order destCloudId, enabled, destCloudName, with
        /// the same definitions getFieldDef gives for those ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fLst.Add(new XmlManagedMsg.Fdef("destCloudId", PrimitiveType.INT, 16084270, false, false));
            fLst.Add(new XmlManagedMsg.Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false));
            fLst.Add(new XmlManagedMsg.Fdef("destCloudName", PrimitiveType.STRING, 5317086, false, false));
            return fLst;
        }
        
        /// <summary>
        /// Rebuilds the attributes of the matching property: XmlAttributeAttribute, and
        /// IMWSDataMember for the data-member query. Any other attribute kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16084270))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5317086))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class attributes, with IMWSDataContract returned for the data-contract
        /// query; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudEngine") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.attDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
