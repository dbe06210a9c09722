/*
 * Holds three unsigned integer settings, each with a public flag marking whether it was assigned
 * through its property. Generic code reaches them through numeric ids from getNameToFieldId,
 * reading with getFieldValue, writing with setFieldValue and describing them with getFieldDef,
 * getAllFields and the attribute getters. All three are value types written as XML attributes, so
 * no field here has an element factory or a null branch.
 */
#pragma warning disable 1591

namespace GalteRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CriteriaOptions", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CriteriaOptions : CSMessageBase
    {
        
        /// <summary>
        /// Reads as zero both when unassigned and when set to zero; only
        /// persistTimeSecondsFieldSpecified separates the two.
        /// </summary>
        private uint persistTimeSecondsField;

        public bool persistTimeSecondsFieldSpecified;
        
        /// <summary>
        /// Stored as a plain uint; nothing in this class interprets its bits.
        /// </summary>
        private uint reportingOptionsField;

        public bool reportingOptionsFieldSpecified;
        
        /// <summary>
        /// Being a uint it cannot hold a negative value, and setFieldValue's unboxing cast rejects
        /// a boxed int instead of converting it.
        /// </summary>
        private uint delayTimeSecondsField;

        public bool delayTimeSecondsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public uint persistTimeSeconds
        {
            get
            {
                return this.persistTimeSecondsField;
            }
            set
            {
                this.persistTimeSecondsField = value;
                // Every assignment, zero included, raises the flag.
                this.persistTimeSecondsFieldSpecified = true;
            }
        }
        
        public bool ispersistTimeSecondsSet {
            get {
                return persistTimeSecondsFieldSpecified;
            }
            // Assignments here have no effect; the flag changes only through the property setter
            // or the public field.
            set {
            }
        }  

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public uint reportingOptions
        {
            get
            {
                return this.reportingOptionsField;
            }
            set
            {
                this.reportingOptionsField = value;
                this.reportingOptionsFieldSpecified = true;
            }
        }
        
        public bool isreportingOptionsSet {
            get {
                return reportingOptionsFieldSpecified;
            }
            set {
            }
        }  

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public uint delayTimeSeconds
        {
            get
            {
                return this.delayTimeSecondsField;
            }
            set
            {
                this.delayTimeSecondsField = value;
                this.delayTimeSecondsFieldSpecified = true;
            }
        }
        
        public bool isdelayTimeSecondsSet {
            get {
                return delayTimeSecondsFieldSpecified;
            }
            set {
            }
        }  
        /// <summary>
        /// Returns a new descriptor per call with the fixed class id 25083423.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CriteriaOptions", "GalteRen", 25083423);
        }
        
        /// <summary>
        /// Example: 16361616 % 10 is 6, so case 6 returns reportingOptions boxed as uint with its
        /// flag; 8596847 ends in 7 and reaches delayTimeSeconds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7962750))
                    {
                        // Boxed even when unset, so an untouched field yields 0 together with
                        // false.
                        fieldValue = this.persistTimeSeconds;
                        return this.persistTimeSecondsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 16361616))
                    {
                        fieldValue = this.reportingOptions;
                        return this.reportingOptionsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8596847))
                    {
                        fieldValue = this.delayTimeSeconds;
                        return this.delayTimeSecondsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each case unboxes to exactly uint; a boxed int, a boxed long or null throws instead of
        /// being converted, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7962750))
                    {
                        this.persistTimeSeconds = ((uint)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 16361616))
                    {
                        this.reportingOptions = ((uint)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 8596847))
                    {
                        this.delayTimeSeconds = ((uint)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Every id returns null, since none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown or null names give 0, whose remainder 0 selects case 0 in the other lookups,
        /// where the comparison with 7962750 fails and false or null results.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "persistTimeSeconds":
                    return 7962750;
                case "reportingOptions":
                    return 16361616;
                case "delayTimeSeconds":
                    return 8596847;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three definitions use UINT32 with false for both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7962750))
                    {
                        return new Fdef("persistTimeSeconds", PrimitiveType.UINT32, 7962750U, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 16361616))
                    {
                        return new Fdef("reportingOptions", PrimitiveType.UINT32, 16361616U, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8596847))
                    {
                        return new Fdef("delayTimeSeconds", PrimitiveType.UINT32, 8596847U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unlike the other classes' lists, this one keeps property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {new Fdef("persistTimeSeconds", PrimitiveType.UINT32, 7962750U, 
                        false, false), new Fdef("reportingOptions", PrimitiveType.UINT32, 16361616U, 
                        false, false), new Fdef("delayTimeSeconds", PrimitiveType.UINT32, 8596847U, 
                        false, false)};;
        }
        
        /// <summary>
        /// Every field answers only XmlAttributeAttribute and IMWSDataMember; asking for
        /// ListAttribute or XmlElementAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7962750))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                        
                    }
                    return null;
                case 6:
                    if ((fieldId == 16361616))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                        
                    }
                    return null;
                case 7:
                    if ((fieldId == 8596847))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                        
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same three class-level answers as the declared attributes, with null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CriteriaOptions") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
