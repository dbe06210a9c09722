/*
 * Holds seven scalar values (strings, ints and one long) as a CSMessageBase message that can be
 * read and written either through typed properties or through numeric field ids. Each property
 * setter stores its value and raises a matching Specified flag. getFieldValue and setFieldValue go
 * through those same properties, so both access paths share one per-field state. getNameToFieldId
 * turns a property name into its id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class using the same ids, types and attributes the
 * declarations carry. Every id lookup first branches on the id's last decimal digit and then
 * compares the full id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ComputeInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CVAS_ComputeInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for scm_cname, null until assigned. Each private ...Field here is paired
        /// with a public ...FieldSpecified flag that records whether a value was ever assigned, so
        /// a default such as null or 0 can be told apart from a value set on purpose.
        /// </summary>
        private string scm_cnameField;

        /// <summary>
        /// Public and writable, so outside code can clear it directly; nothing in this class ever
        /// sets it back to false. It has no DataMember attribute, so a DataContractSerializer does
        /// not write it.
        /// </summary>
        public bool scm_cnameFieldSpecified;

        /// <summary>
        /// The only 64-bit field in the class; getFieldDef reports it as PrimitiveType.CLong.
        /// </summary>
        private long time_stampField;

        public bool time_stampFieldSpecified;

        private string compidField;

        public bool compidFieldSpecified;

        /// <summary>
        /// Uses field id 1232036, the same id that profileId has in CVAS_ProfileRegions.
        /// </summary>
        private int profileIdField;

        public bool profileIdFieldSpecified;

        private string vmsizeField;

        public bool vmsizeFieldSpecified;

        /// <summary>
        /// Its id 3575610 is the only id here whose last digit is 0.
        /// </summary>
        private int typeField;

        public bool typeFieldSpecified;

        private string regionField;

        public bool regionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string scm_cname
        {
            // Returns the stored value whether or not it was ever set; only isscm_cnameSet tells
            // an assigned null from an untouched one.
            get
            {
                return this.scm_cnameField;
            }
            // Any assignment, null included, marks the field specified; no setter path lowers the
            // flag again.
            set
            {
                this.scm_cnameField = value;
                this.scm_cnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of scm_cnameFieldSpecified. The empty setter makes the property writable,
        /// but whatever is assigned is discarded.
        /// </summary>
        public bool isscm_cnameSet
        {
            get
            { 
                return this.scm_cnameFieldSpecified; 
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long time_stamp
        {
            // Yields 0 when never assigned, which looks the same as an explicit 0 unless
            // istime_stampSet is checked.
            get
            {
                return this.time_stampField;
            }
            // Assigning 0 still raises time_stampFieldSpecified.
            set
            {
                this.time_stampField = value;
                this.time_stampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always follows time_stampFieldSpecified.
        /// </summary>
        public bool istime_stampSet
        {
            get
            { 
                return this.time_stampFieldSpecified; 
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string compid
        {
            get
            {
                return this.compidField;
            }
            set
            {
                this.compidField = value;
                this.compidFieldSpecified = true;
            }
        }
        
        public bool iscompidSet
        {
            get
            { 
                return this.compidFieldSpecified; 
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int profileId
        {
            get
            {
                return this.profileIdField;
            }
            // setFieldValue(1232036, ...) also ends here, so id-based writes raise
            // profileIdFieldSpecified as well.
            set
            {
                this.profileIdField = value;
                this.profileIdFieldSpecified = true;
            }
        }
        
        public bool isprofileIdSet
        {
            get
            { 
                return this.profileIdFieldSpecified; 
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmsize
        {
            get
            {
                return this.vmsizeField;
            }
            set
            {
                this.vmsizeField = value;
                this.vmsizeFieldSpecified = true;
            }
        }
        
        public bool isvmsizeSet
        {
            get
            { 
                return this.vmsizeFieldSpecified; 
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            // setFieldValue(3575610, ...) calls this setter, so a write by id is marked specified
            // just like a direct assignment.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            { 
                return this.typeFieldSpecified; 
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            // Reached by setFieldValue(4728564, ...) as well; null is stored and still counts as
            // specified.
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            { 
                return this.regionFieldSpecified; 
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by class name, namespace name and a
        /// fixed numeric class id; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ComputeInfo", "AppDataContract", 517047307);
        }
        
        /// <summary>
        /// Copies one field's value into fieldValue, boxing ints and the long, and returns that
        /// field's Specified flag. For example, 4728564 % 10 = 4 selects the region branch, and the
        /// full comparison then confirms it. For a known id the value is written even when unset,
        /// so fieldValue can hold null or 0 next to a false result. For an unknown id, fieldValue
        /// is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Among this class's ids, only the last digits 0, 2, 4, 6, 7 and 8 occur. An id ending
            // in 1, 3, 5 or 9 drops through to the final false without any full comparison.
            int num = fieldId % 10;
            if ((num == 0))
            {
                if ((fieldId == 3575610))
                {
                    // Boxed as int, so a caller has to unbox it as int; unboxing it as long
                    // throws.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
            }
            else
            {
                if ((num == 2))
                {
                    if ((fieldId == 10249932))
                    {
                        fieldValue = this.scm_cname;
                        return this.scm_cnameFieldSpecified;
                    }
                    return false;
                }
                else
                {
                    if ((num == 4))
                    {
                        if ((fieldId == 4728564))
                        {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                        return false;
                    }
                    else
                    {
                        if ((num == 6))
                        {
                            // Two ids end in 6, 4142186 for compid and 1232036 for profileId, so
                            // this bucket needs two comparisons; compid is tried first.
                            if ((fieldId == 4142186))
                            {
                                fieldValue = this.compid;
                                return this.compidFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 1232036))
                                {
                                    fieldValue = this.profileId;
                                    return this.profileIdFieldSpecified;
                                }
                                return false;
                            }
                        }
                        else
                        {
                            if ((num == 7))
                            {
                                if ((fieldId == 11889617))
                                {
                                    // 11889617 % 10 = 7; the value arrives boxed as long.
                                    fieldValue = this.time_stamp;
                                    return this.time_stampFieldSpecified;
                                }
                                return false;
                            }
                            else
                            {
                                if ((num == 8))
                                {
                                    if ((fieldId == 9550648))
                                    {
                                        fieldValue = this.vmsize;
                                        return this.vmsizeFieldSpecified;
                                    }
                                    return false;
                                }
                                // Reached for last digits 1, 3, 5 and 9.
                                return false;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Writes one field by id through its typed property, so the Specified flag rises exactly
        /// as with a direct assignment. fieldValue must have the field's exact runtime type: a
        /// boxed long passed for an int field, or a non-string for a string field, throws
        /// InvalidCastException. null is accepted by the string fields but throws
        /// NullReferenceException when unboxed for type, profileId or time_stamp. An unknown id,
        /// including one that shares a known last digit, returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if ((num == 0))
            {
                if ((fieldId == 3575610))
                {
                    // Unboxing needs a boxed int; a boxed short or long is rejected even when its
                    // value would fit.
                    this.type = ((int)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((num == 2))
                {
                    if ((fieldId == 10249932))
                    {
                        this.scm_cname = ((string)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if ((num == 4))
                    {
                        if ((fieldId == 4728564))
                        {
                            this.region = ((string)(fieldValue));
                            return;
                        }
                    }
                    else
                    {
                        if ((num == 6))
                        {
                            if ((fieldId == 4142186))
                            {
                                this.compid = ((string)(fieldValue));
                                return;
                            }
                            else
                            {
                                // Checked only after the compid comparison fails, because both ids
                                // end in 6.
                                if ((fieldId == 1232036))
                                {
                                    this.profileId = ((int)(fieldValue));
                                    return;
                                }
                            }
                        }
                        else
                        {
                            if ((num == 7))
                            {
                                if ((fieldId == 11889617))
                                {
                                    // Needs a boxed long; a boxed int, such as a plain integer
                                    // literal passed as object, throws InvalidCastException.
                                    this.time_stamp = ((long)(fieldValue));
                                    return;
                                }
                            }
                            else
                            {
                                if ((num == 8))
                                {
                                    if ((fieldId == 9550648))
                                    {
                                        this.vmsize = ((string)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, since none of this class's fields holds a list or a nested
        /// message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using C# string equality, which is ordinal and
        /// case-sensitive, so "Region" gives 0. Null and every unknown name also give 0, and no
        /// field here uses 0 as its id, so 0 reliably means not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string cmpString = fieldName;
            if ((cmpString == "scm_cname"))
            {
                return 10249932;
            }
            else
            {
                if ((cmpString == "time_stamp"))
                {
                    return 11889617;
                }
                else
                {
                    if ((cmpString == "compid"))
                    {
                        return 4142186;
                    }
                    else
                    {
                        if ((cmpString == "profileId"))
                        {
                            return 1232036;
                        }
                        else
                        {
                            if ((cmpString == "vmsize"))
                            {
                                return 9550648;
                            }
                            else
                            {
                                if ((cmpString == "type"))
                                {
                                    return 3575610;
                                }
                                else
                                {
                                    if ((cmpString == "region"))
                                    {
                                        return 4728564;
                                    }
                                    // Fallback for any name not listed above.
                                    return 0;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns a fresh descriptor holding the name, PrimitiveType, id and two flags for a known
        /// id, and null for any other id, using the same last-digit routing as getFieldValue. Both
        /// trailing flags are false for every field in this class, which has no list or enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if ((num == 0))
            {
                if ((fieldId == 3575610))
                {
                    // Reported as CInt to match the int property; time_stamp is the only CLong.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CInt, 3575610, false, false);
                }
                return null;
            }
            else
            {
                if ((num == 2))
                {
                    if ((fieldId == 10249932))
                    {
                        return new XmlManagedMsg.Fdef("scm_cname", XmlManagedMsg.PrimitiveType.CString, 10249932, false, false);
                    }
                    return null;
                }
                else
                {
                    if ((num == 4))
                    {
                        if ((fieldId == 4728564))
                        {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CString, 4728564, false, false);
                        }
                        return null;
                    }
                    else
                    {
                        if ((num == 6))
                        {
                            if ((fieldId == 4142186))
                            {
                                return new XmlManagedMsg.Fdef("compid", XmlManagedMsg.PrimitiveType.CString, 4142186, false, false);
                            }
                            else
                            {
                                if ((fieldId == 1232036))
                                {
                                    return new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.CInt, 1232036, false, false);
                                }
                                return null;
                            }
                        }
                        else
                        {
                            if ((num == 7))
                            {
                                if ((fieldId == 11889617))
                                {
                                    return new XmlManagedMsg.Fdef("time_stamp", XmlManagedMsg.PrimitiveType.CLong, 11889617, false, false);
                                }
                                return null;
                            }
                            else
                            {
                                if ((num == 8))
                                {
                                    if ((fieldId == 9550648))
                                    {
                                        return new XmlManagedMsg.Fdef("vmsize", XmlManagedMsg.PrimitiveType.CString, 9550648, false, false);
                                    }
                                    return null;
                                }
                                return null;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call, so changing it does not affect later calls. The entries
        /// follow the declaration order of the properties and carry the same arguments that
        /// getFieldDef builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                    new XmlManagedMsg.Fdef("scm_cname", XmlManagedMsg.PrimitiveType.CString, 10249932, false, false),
                    new XmlManagedMsg.Fdef("time_stamp", XmlManagedMsg.PrimitiveType.CLong, 11889617, false, false),
                    new XmlManagedMsg.Fdef("compid", XmlManagedMsg.PrimitiveType.CString, 4142186, false, false),
                    new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.CInt, 1232036, false, false),
                    new XmlManagedMsg.Fdef("vmsize", XmlManagedMsg.PrimitiveType.CString, 9550648, false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CInt, 3575610, false, false),
                    new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CString, 4728564, false, false)};
        }

        /// <summary>
        /// Returns a new attribute object for the given field and attribute kind. It mirrors the
        /// property's XmlAttribute and answers IMWSDataMember where the property itself carries
        /// DataMember. Every field here answers both kinds in the same way. Any other kind, such as
        /// XmlElement, yields null, either from an inner return or by leaving the switch and
        /// reaching the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if ((num == 0))
            {
                if ((fieldId == 3575610))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else
                {
                    return null;
                }
            }
            else
            {
                if ((num == 2))
                {
                    if ((fieldId == 10249932))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    if ((num == 4))
                    {
                        if ((fieldId == 4728564))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else
                    {
                        if ((num == 6))
                        {
                            if ((fieldId == 4142186))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                // compid returns null here for kinds its switch does not list; the
                                // other known ids reach the same result at the end of the method.
                                return null;
                            }
                            else
                            {
                                if ((fieldId == 1232036))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                return null;
                            }
                        }
                        else
                        {
                            if ((num == 7))
                            {
                                if ((fieldId == 11889617))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                return null;
                            }
                            else
                            {
                                if ((num == 8))
                                {
                                    if ((fieldId == 9550648))
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    return null;
                                }
                                return null;
                            }
                        }
                    }
                }
            }
            // Reached when a known id is asked for an attribute kind its switch does not handle.
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes: Serializable, an XmlRoot named App_CVAS_ComputeInfo
        /// with an empty namespace and IsNullable false, and an IMWSDataContract marker. Every
        /// other listed kind, and any unlisted value, yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ComputeInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.ListRoot:
                    return null;
                case AttributeEnum.XmlMessageTag:
                    return null;
                case AttributeEnum.SoapRpcTag:
                    return null;
                case AttributeEnum.CSharpNamespace:
                    return null;
                case AttributeEnum.ClrHostType:
                    return null;
                case AttributeEnum.LanguageType:
                    return null;
            }
            return null;
        }
    }
}
