/*
 * Holds five settings messages built on CSMessageBase: MySQL XtraBackup, MySQL Enterprise Backup,
 * Postgres SSL options, GCP SQL dump options and a Kubernetes pod record. Each value has a private
 * backing field and a public ...FieldSpecified flag, and only the property setter turns that flag
 * on. The metadata overrides let a generic message layer work through numeric field ids instead of
 * properties. getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue switch
 * on the id's last decimal digit and then compare the full id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields, so within a class every method
 * must use the same id for a field.
 */
using System;

namespace AppDataContract
{
    /// <summary>
    /// MySQL XtraBackup settings
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_MySQLXtraBackupSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public  class MySQLXtraBackupSettings : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for xtraBackupBinPath. It stays null until the setter runs, so it has to
        /// be read together with xtraBackupBinPathFieldSpecified.
        /// </summary>
        private string xtraBackupBinPathField;
        
        /// <summary>
        /// Presence flag. It is false on construction and turns true when the property setter runs,
        /// even if the value assigned is null. getFieldValue returns this flag, which is how
        /// callers tell an unset path from a set one.
        /// </summary>
        public bool xtraBackupBinPathFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false unless
        /// enableXtraBackupFieldSpecified is checked as well.
        /// </summary>
        private bool enableXtraBackupField;
        
        public bool enableXtraBackupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string xtraBackupBinPath
        {
            get
            {
                return this.xtraBackupBinPathField;
            }
            // Assigning through the property is what marks the field present. Writing
            // xtraBackupBinPathField directly would leave the flag false, and getFieldValue would
            // then report the path as unset.
            set
            {
                this.xtraBackupBinPathField = value;
                xtraBackupBinPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// True if xtraBackupBinPath specified
        /// </summary>
        public bool isxtraBackupBinPathSet
        {
            get { return xtraBackupBinPathFieldSpecified; }
            // The setter discards whatever is assigned, so the flag changes only through the
            // xtraBackupBinPath setter or a direct write to the public field.
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableXtraBackup
        {
            get
            {
                return this.enableXtraBackupField;
            }
            set
            {
                this.enableXtraBackupField = value;
                enableXtraBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True if enableXtraBackup specified
        /// </summary>
        public bool isenableXtraBackupSet
        {
            get { return enableXtraBackupFieldSpecified; }
            set {}
        }

        // Metadata member functions
	    public override XmlManagedMsg.Cdef getClassDef() {
		    // Builds a new descriptor on every call, holding the class name, the namespace and a
		    // fixed class id.
		    return new XmlManagedMsg.Cdef("MySQLXtraBackupSettings", "AppDataContract", 515089170); 
	    } //getClassDef
	
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		// Switches on the last decimal digit of the id, then checks the full id. For example,
    		// 1793456 % 10 = 6, so case 6 compares against 1793456 and returns enableXtraBackup,
    		// while 3702079 % 10 = 9 selects xtraBackupBinPath. An id such as 1793446 reaches case
    		// 6, fails the equality check and returns false with fieldValue left as it was.
    		switch(fieldId%10) {
		    // fieldValue is filled even when the flag is false. Only the return value tells
		    // whether enableXtraBackup was ever set.
		    case 6: if (fieldId == 1793456) { fieldValue = this.enableXtraBackup; return enableXtraBackupFieldSpecified; } return false;
		    case 9: if (fieldId == 3702079) { fieldValue = this.xtraBackupBinPath; return xtraBackupBinPathFieldSpecified; } return false;
		    default: return false;
		    }
	    } //getFieldValue
	
	    public override void setFieldValue(int fieldId, object fieldValue) {
    		// Uses the same two-step dispatch as getFieldValue. An id that matches no field is
    		// ignored without any error.
    		switch(fieldId%10) {
		    // Assigns through the property so the presence flag turns true. The unboxing cast
		    // throws InvalidCastException for a non-bool object and NullReferenceException for
		    // null.
		    case 6: if (fieldId == 1793456) { this.enableXtraBackup = (bool) fieldValue; } break;
		    // A null string passes the cast and is stored, and it still marks the path as
		    // specified.
		    case 9: if (fieldId == 3702079) { this.xtraBackupBinPath = (string) fieldValue; } break;
		    default: break;
		    }
	    } //setFieldValue
	
	    public override Object getElementInstance(int fieldId) {
		    // The switch has no case labels, so every id returns null. Both fields are primitive
		    // types, as getFieldDef reports.
		    switch(fieldId%10) {
		    }
		    return null;
	    }
	
	    public override int getNameToFieldId(String fieldName) {
		    // Matches the exact, case-sensitive property name. Unknown names return 0, and because
		    // 0 % 10 = 0 has no case in the id-based methods, reading id 0 returns false and
		    // writing it does nothing.
		    switch(fieldName) {
		    case "xtraBackupBinPath" : return 3702079;
		    case "enableXtraBackup" : return 1793456;
		    default: return 0;
		    }
	    } //getNameToFieldId
	
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch(fieldId%10) {
		    // Each descriptor is built fresh on every call. Its name, primitive type and id must
		    // agree with getAllFields, getNameToFieldId and the C# type of the property.
		    case 6: if (fieldId == 1793456) { return new XmlManagedMsg.Fdef("enableXtraBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 1793456, false, false); } return null;
		    case 9: if (fieldId == 3702079) { return new XmlManagedMsg.Fdef("xtraBackupBinPath", XmlManagedMsg.PrimitiveType.STRING, 3702079, false, false); } return null;
		    default: return null;
		    }
	    } //getFieldDef
	
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        // Allocates a new list on each call, in property declaration order: the path first,
	        // then the flag.
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    l.Add(new XmlManagedMsg.Fdef("xtraBackupBinPath", XmlManagedMsg.PrimitiveType.STRING, 3702079, false, false));
		    l.Add(new XmlManagedMsg.Fdef("enableXtraBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 1793456, false, false));
		    return l;
	    } //getAllFields

	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    // Returns new attribute objects matching the ones declared on the properties; both
		    // fields carry XmlAttribute and a data-member marker. Any other attribute kind returns
		    // null at once, and an unknown id breaks out to the final null.
		    switch(fieldId%10) {
		    case 6: if (fieldId == 1793456) { switch(attributeName) { 
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
			    default : return null;
			    }
		    } break;
		    case 9: if (fieldId == 3702079) { switch(attributeName) { 
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
			    default : return null;
			    }
		    } break;
		    default: break;
		    }
		    return null;
	    } //getFieldAttribute
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    // Mirrors the class-level attributes. The XmlRoot name, empty namespace and
		    // IsNullable=false here must stay in step with the XmlRoot attribute on the class
		    // declaration.
		    switch(attributeName) { 
		    case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_MySQLXtraBackupSettings"){Namespace = "", IsNullable = false};
		    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
		    default: break;
		    }
		    return null;
	    } //getClassAttribute
	
    }

    /// <summary>
    /// MEB backup properties
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_MySQLEntBackupSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public  class MySQLEntBackupSettings : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for mebBinPath; null until it is assigned.
        /// </summary>
        private string mebBinPathField;
        
        /// <summary>
        /// Turned true by the mebBinPath setter, and returned by getFieldValue for id 3421346.
        /// </summary>
        public bool mebBinPathFieldSpecified;
        
        private bool enableMEBField;
        
        public bool enableMEBFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mebBinPath
        {
            get
            {
                return this.mebBinPathField;
            }
            // Also sets mebBinPathFieldSpecified, so assigning null still counts as specified.
            set
            {
                this.mebBinPathField = value;
                this.mebBinPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// True if mebBinPath specified
        /// </summary>
        public bool ismebBinPathSet
        {
            get { return mebBinPathFieldSpecified; }
            // Assignments are ignored. The flag changes only through setter calls or direct writes
            // to the public field.
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableMEB
        {
            get
            {
                return this.enableMEBField;
            }
            set
            {
                this.enableMEBField = value;
                enableMEBFieldSpecified = true;
            }
        }

        /// <summary>
        /// True if enableMEB specified
        /// </summary>
        public bool isenableMEBSet
        {
            get { return enableMEBFieldSpecified; }
            set {}
        }

        // Metadata member functions
	    public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("MySQLEntBackupSettings", "AppDataContract", 504597902); 
	    } //getClassDef
	
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		// The last digits differ from the previous class: 5861703 % 10 = 3 selects enableMEB,
    		// and 3421346 % 10 = 6 selects mebBinPath. The digit switch only narrows the search;
    		// the full equality check decides the match.
    		switch(fieldId%10) {
		    // Returns the presence flag, not whether fieldValue was written. An unset enableMEB
		    // still outputs false, together with a false return.
		    case 3: if (fieldId == 5861703) { fieldValue = this.enableMEB; return enableMEBFieldSpecified; } return false;
		    case 6: if (fieldId == 3421346) { fieldValue = this.mebBinPath; return mebBinPathFieldSpecified; } return false;
		    default: return false;
		    }
	    } //getFieldValue
	
	    public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId%10) {
		    // The bool cast throws on null or on a non-bool object. The property setter turns on
		    // enableMEBFieldSpecified.
		    case 3: if (fieldId == 5861703) { this.enableMEB = (bool) fieldValue; } break;
		    case 6: if (fieldId == 3421346) { this.mebBinPath = (string) fieldValue; } break;
		    default: break;
		    }
	    } //setFieldValue
	
	    public override Object getElementInstance(int fieldId) {
		    // With no case labels, null is returned for any id because neither field is
		    // element-typed.
		    switch(fieldId%10) {
		    }
		    return null;
	    }
	
	    public override int getNameToFieldId(String fieldName) {
		    // Names not listed here map to 0, which no case label accepts.
		    switch(fieldName) {
		    case "mebBinPath" : return 3421346;
		    case "enableMEB" : return 5861703;
		    default: return 0;
		    }
	    } //getNameToFieldId
	
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch(fieldId%10) {
		    // The type codes must match the C# property types: BOOLEAN for enableMEB and STRING
		    // for mebBinPath. The casts in setFieldValue rely on callers supplying exactly these
		    // types.
		    case 3: if (fieldId == 5861703) { return new XmlManagedMsg.Fdef("enableMEB", XmlManagedMsg.PrimitiveType.BOOLEAN, 5861703, false, false); } return null;
		    case 6: if (fieldId == 3421346) { return new XmlManagedMsg.Fdef("mebBinPath", XmlManagedMsg.PrimitiveType.STRING, 3421346, false, false); } return null;
		    default: return null;
		    }
	    } //getFieldDef
	
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        // Lists mebBinPath and then enableMEB, in declaration order, as a new list on each
	        // call.
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    l.Add(new XmlManagedMsg.Fdef("mebBinPath", XmlManagedMsg.PrimitiveType.STRING, 3421346, false, false));
		    l.Add(new XmlManagedMsg.Fdef("enableMEB", XmlManagedMsg.PrimitiveType.BOOLEAN, 5861703, false, false));
		    return l;
	    } //getAllFields

	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    // Same two-level lookup as getFieldValue: the digit selects the branch, then the exact
		    // id is compared. Attribute kinds other than XMLATTRIBUTE and IMWSDATAMEMBER return
		    // null.
		    switch(fieldId%10) {
		    case 3: if (fieldId == 5861703) { switch(attributeName) { 
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
			    default : return null;
			    }
		    } break;
		    case 6: if (fieldId == 3421346) { switch(attributeName) { 
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
			    default : return null;
			    }
		    } break;
		    default: break;
		    }
		    return null;
	    } //getFieldAttribute
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    // The XmlRoot name must equal the one in the class-level XmlRoot attribute, so the
		    // generic layer sees the same root element.
		    switch(attributeName) { 
		    case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_MySQLEntBackupSettings"){Namespace = "", IsNullable = false};
		    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
		    default: break;
		    }
		    return null;
	    } //getClassAttribute
	
    }

    /// <summary>
    /// Postgres SSL Options
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_PostgresSSLOpt", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public  class PostgresSSLOpt : CSMessageBase
    {
        
        /// <summary>
        /// Each of the four values (sslCa, sslEnabled, sslKey, sslCert) pairs a private backing
        /// field with a public ...FieldSpecified flag. The flag is written only by the matching
        /// property setter.
        /// </summary>
        private string sslCaField;
        
        public bool sslCaFieldSpecified;
        
        private bool sslEnabledField;
        
        public bool sslEnabledFieldSpecified;
        
        private string sslKeyField;
        
        public bool sslKeyFieldSpecified;
        
        private string sslCertField;
        
        public bool sslCertFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sslCa
        {
            get
            {
                return this.sslCaField;
            }
            // Setting sslCa marks it specified, whatever the value, including null.
            set
            {
                this.sslCaField = value;
                sslCaFieldSpecified = true;
            }
        }

        /// <summary>
        /// True if sslCa specified
        /// </summary>
        public bool issslCaSet
        {
            get { return sslCaFieldSpecified; }
            // The setter ignores assignments, so the flag is only raised through the sslCa
            // property.
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool sslEnabled
        {
            get
            {
                return this.sslEnabledField;
            }
            // An explicit false still sets sslEnabledFieldSpecified. That is how an intentionally
            // disabled option differs from one that was never set.
            set
            {
                this.sslEnabledField = value;
                sslEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// True if sslEnabled specified
        /// </summary>
        public bool issslEnabledSet
        {
            get { return sslEnabledFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sslKey
        {
            get
            {
                return this.sslKeyField;
            }
            set
            {
                this.sslKeyField = value;
                sslKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True if sslKey specified
        /// </summary>
        public bool issslKeySet
        {
            get { return sslKeyFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sslCert
        {
            get
            {
                return this.sslCertField;
            }
            set
            {
                this.sslCertField = value;
                sslCertFieldSpecified = true;
            }
        }

        /// <summary>
        /// True if sslCert specified
        /// </summary>
        public bool issslCertSet
        {
            get { return sslCertFieldSpecified; }
            set {}
        }

        // Metadata member functions
	    public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("PostgresSSLOpt", "AppDataContract", 506330624); 
	    } //getClassDef
	
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		// Worked ids: 12852403 % 10 = 3 selects sslKey, and 180117 % 10 = 7 selects
    		// sslEnabled. Both 9073546 and 12310096 end in 6, so both share case 6.
    		switch(fieldId%10) {
		    case 3: if (fieldId == 12852403) { fieldValue = this.sslKey; return sslKeyFieldSpecified; } return false;
		    // Two ids share this branch and are tested in turn: first sslCa, then sslCert. Any
		    // other id ending in 6 falls through to return false.
		    case 6: if (fieldId == 9073546) { fieldValue = this.sslCa; return sslCaFieldSpecified; } if (fieldId == 12310096) { fieldValue = this.sslCert; return sslCertFieldSpecified; } return false;
		    case 7: if (fieldId == 180117) { fieldValue = this.sslEnabled; return sslEnabledFieldSpecified; } return false;
		    default: return false;
		    }
	    } //getFieldValue
	
	    public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId%10) {
		    case 3: if (fieldId == 12852403) { this.sslKey = (string) fieldValue; } break;
		    // The else-if applies at most one assignment. For these string fields, null passes the
		    // cast and still sets the presence flag.
		    case 6: if (fieldId == 9073546) { this.sslCa = (string) fieldValue; } else if (fieldId == 12310096) { this.sslCert = (string) fieldValue; } break;
		    // Unboxing to bool throws if fieldValue is null or not a bool; sslEnabled is left
		    // unchanged in that case.
		    case 7: if (fieldId == 180117) { this.sslEnabled = (bool) fieldValue; } break;
		    default: break;
		    }
	    } //setFieldValue
	
	    public override Object getElementInstance(int fieldId) {
		    switch(fieldId%10) {
		    }
		    return null;
	    }
	
	    /// <summary>
	    /// Each name returns the same id used by getFieldValue, setFieldValue and getFieldDef.
	    /// Adding a field means adding its id in all of them.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName) {
		    switch(fieldName) {
		    case "sslCa" : return 9073546;
		    case "sslEnabled" : return 180117;
		    case "sslKey" : return 12852403;
		    case "sslCert" : return 12310096;
		    default: return 0;
		    }
	    } //getNameToFieldId
	
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		// Case 6 again holds two candidates, checked in the same order as in getFieldValue.
    		switch(fieldId%10) {
		    case 3: if (fieldId == 12852403) { return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false); } return null;
		    case 6: if (fieldId == 9073546) { return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.STRING, 9073546, false, false); } if (fieldId == 12310096) { return new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.STRING, 12310096, false, false); } return null;
		    case 7: if (fieldId == 180117) { return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 180117, false, false); } return null;
		    default: return null;
		    }
	    } //getFieldDef
	
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        // Lists sslCa, sslEnabled, sslKey, sslCert in declaration order, which differs from
	        // the digit order the switches use.
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    l.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.STRING, 9073546, false, false));
		    l.Add(new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 180117, false, false));
		    l.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false));
		    l.Add(new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.STRING, 12310096, false, false));
		    return l;
	    } //getAllFields

	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    // In case 6, if the id is not 9073546, the second if tests 12310096. Only when neither
		    // matches does break reach the final null.
		    switch(fieldId%10) {
		    case 3: if (fieldId == 12852403) { switch(attributeName) { 
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
			    default : return null;
			    }
		    } break;
		    case 6: if (fieldId == 9073546) { switch(attributeName) { 
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
			    default : return null;
			    }
		    } if (fieldId == 12310096) { switch(attributeName) { 
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
			    default : return null;
			    }
		    } break;
		    case 7: if (fieldId == 180117) { switch(attributeName) { 
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
			    default : return null;
			    }
		    } break;
		    default: break;
		    }
		    return null;
	    } //getFieldAttribute
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    // Returns a new attribute instance on each call. Kinds not listed return null.
		    switch(attributeName) { 
		    case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_PostgresSSLOpt"){Namespace = "", IsNullable = false};
		    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
		    default: break;
		    }
		    return null;
	    } //getClassAttribute
	
    }

    /// <summary>
    /// GCP SQL_DUMP properties
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GCPSqlDumpProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public  class GCPSqlDumpProp : CSMessageBase
    {
        
        /// <summary>
        /// stagingBucketURI, dumpFileType and useCompression each keep a backing field plus a
        /// public presence flag that the property setter raises.
        /// </summary>
        private string stagingBucketURIField;
        
        public bool stagingBucketURIFieldSpecified;
        
        /// <summary>
        /// The int defaults to 0, which is only meaningful once dumpFileTypeFieldSpecified is true.
        /// </summary>
        private int dumpFileTypeField;
        
        public bool dumpFileTypeFieldSpecified;
        
        private bool useCompressionField;
        
        public bool useCompressionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string stagingBucketURI
        {
            get
            {
                return this.stagingBucketURIField;
            }
            set
            {
                this.stagingBucketURIField = value;
                stagingBucketURIFieldSpecified = true;
            }
        }

        /// <summary>
        /// True if stagingBucketURI specified
        /// </summary>
        public bool isstagingBucketURISet
        {
            get { return stagingBucketURIFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dumpFileType
        {
            get
            {
                return this.dumpFileTypeField;
            }
            // Stores the value as given, with no range check, and marks it specified.
            set
            {
                this.dumpFileTypeField = value;
                dumpFileTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True if dumpFileType specified
        /// </summary>
        public bool isdumpFileTypeSet
        {
            get { return dumpFileTypeFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useCompression
        {
            get
            {
                return this.useCompressionField;
            }
            set
            {
                this.useCompressionField = value;
                useCompressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True if useCompression specified
        /// </summary>
        public bool isuseCompressionSet
        {
            get { return useCompressionFieldSpecified; }
            set {}
        }

        // Metadata member functions
	    public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("GCPSqlDumpProp", "AppDataContract", 505061329); 
	    } //getClassDef
	
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		// 2311402 % 10 = 2 selects dumpFileType. Both 5560615 and 1266015 end in 5 and share
    		// case 5, where they are checked in that order.
    		switch(fieldId%10) {
		    // fieldValue receives a boxed int, which a caller must unbox as int.
		    case 2: if (fieldId == 2311402) { fieldValue = this.dumpFileType; return dumpFileTypeFieldSpecified; } return false;
		    case 5: if (fieldId == 5560615) { fieldValue = this.stagingBucketURI; return stagingBucketURIFieldSpecified; } if (fieldId == 1266015) { fieldValue = this.useCompression; return useCompressionFieldSpecified; } return false;
		    default: return false;
		    }
	    } //getFieldValue
	
	    public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId%10) {
		    // Unboxing requires a boxed int exactly, so a boxed long or short throws
		    // InvalidCastException even when the number would fit.
		    case 2: if (fieldId == 2311402) { this.dumpFileType = (int) fieldValue; } break;
		    // Only one of the two case-5 fields can be assigned per call. An unmatched id ending
		    // in 5 changes nothing.
		    case 5: if (fieldId == 5560615) { this.stagingBucketURI = (string) fieldValue; } else if (fieldId == 1266015) { this.useCompression = (bool) fieldValue; } break;
		    default: break;
		    }
	    } //setFieldValue
	
	    public override Object getElementInstance(int fieldId) {
		    switch(fieldId%10) {
		    }
		    return null;
	    }
	
	    /// <summary>
	    /// The names and ids here must match the literals used in every switch in this class.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName) {
		    switch(fieldName) {
		    case "stagingBucketURI" : return 5560615;
		    case "dumpFileType" : return 2311402;
		    case "useCompression" : return 1266015;
		    default: return 0;
		    }
	    } //getNameToFieldId
	
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch(fieldId%10) {
		    // INT is reported for dumpFileType and matches the int cast in setFieldValue.
		    case 2: if (fieldId == 2311402) { return new XmlManagedMsg.Fdef("dumpFileType", XmlManagedMsg.PrimitiveType.INT, 2311402, false, false); } return null;
		    case 5: if (fieldId == 5560615) { return new XmlManagedMsg.Fdef("stagingBucketURI", XmlManagedMsg.PrimitiveType.STRING, 5560615, false, false); } if (fieldId == 1266015) { return new XmlManagedMsg.Fdef("useCompression", XmlManagedMsg.PrimitiveType.BOOLEAN, 1266015, false, false); } return null;
		    default: return null;
		    }
	    } //getFieldDef
	
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        // New list per call, in declaration order: stagingBucketURI, dumpFileType,
	        // useCompression.
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    l.Add(new XmlManagedMsg.Fdef("stagingBucketURI", XmlManagedMsg.PrimitiveType.STRING, 5560615, false, false));
		    l.Add(new XmlManagedMsg.Fdef("dumpFileType", XmlManagedMsg.PrimitiveType.INT, 2311402, false, false));
		    l.Add(new XmlManagedMsg.Fdef("useCompression", XmlManagedMsg.PrimitiveType.BOOLEAN, 1266015, false, false));
		    return l;
	    } //getAllFields

	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    // Mirrors the per-property attributes. All three fields answer XMLATTRIBUTE and
		    // IMWSDATAMEMBER; anything else is null.
		    switch(fieldId%10) {
		    case 2: if (fieldId == 2311402) { switch(attributeName) { 
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
			    default : return null;
			    }
		    } break;
		    case 5: if (fieldId == 5560615) { switch(attributeName) { 
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
			    default : return null;
			    }
		    } if (fieldId == 1266015) { switch(attributeName) { 
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
			    default : return null;
			    }
		    } break;
		    default: break;
		    }
		    return null;
	    } //getFieldAttribute
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    // The root name returned here must match the class-level XmlRoot declaration.
		    switch(attributeName) { 
		    case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_GCPSqlDumpProp"){Namespace = "", IsNullable = false};
		    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
		    default: break;
		    }
		    return null;
	    } //getClassAttribute
	
    }

    /// <summary>
    /// Holds two string values, podStatus and podName, each with a presence flag, and offers the
    /// same id-based metadata methods as the other messages.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_K8sDBPodInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public  class K8sDBPodInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for podStatus and podName are null until set, and each has a public flag
        /// raised by its setter.
        /// </summary>
        private string podStatusField;
        
        public bool podStatusFieldSpecified;
        
        private string podNameField;
        
        public bool podNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string podStatus
        {
            get
            {
                return this.podStatusField;
            }
            // Setting podStatus, even to null, turns podStatusFieldSpecified true.
            set
            {
                this.podStatusField = value;
                podStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// True if podStatus specified
        /// </summary>
        public bool ispodStatusSet
        {
            get { return podStatusFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string podName
        {
            get
            {
                return this.podNameField;
            }
            set
            {
                this.podNameField = value;
                podNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True if podName specified
        /// </summary>
        public bool ispodNameSet
        {
            get { return podNameFieldSpecified; }
            set {}
        }

        // Metadata member functions
	    public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("K8sDBPodInfo", "AppDataContract", 508290095); 
	    } //getClassDef
	
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		// 11855511 % 10 = 1 selects podStatus and 13235824 % 10 = 4 selects podName. Other
    		// digits return false without touching fieldValue.
    		switch(fieldId%10) {
		    case 1: if (fieldId == 11855511) { fieldValue = this.podStatus; return podStatusFieldSpecified; } return false;
		    case 4: if (fieldId == 13235824) { fieldValue = this.podName; return podNameFieldSpecified; } return false;
		    default: return false;
		    }
	    } //getFieldValue
	
	    public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId%10) {
		    // Both casts are to string, so null is accepted and still marks the field specified. A
		    // non-string object throws InvalidCastException.
		    case 1: if (fieldId == 11855511) { this.podStatus = (string) fieldValue; } break;
		    case 4: if (fieldId == 13235824) { this.podName = (string) fieldValue; } break;
		    default: break;
		    }
	    } //setFieldValue
	
	    /// <summary>
	    /// No element-typed fields exist, so null is returned for every id.
	    /// </summary>
	    public override Object getElementInstance(int fieldId) {
		    switch(fieldId%10) {
		    }
		    return null;
	    }
	
	    public override int getNameToFieldId(String fieldName) {
		    // Exact-match name lookup; anything else yields 0, which the id switches reject.
		    switch(fieldName) {
		    case "podStatus" : return 11855511;
		    case "podName" : return 13235824;
		    default: return 0;
		    }
	    } //getNameToFieldId
	
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch(fieldId%10) {
		    // Both descriptors report STRING, matching the string casts in setFieldValue.
		    case 1: if (fieldId == 11855511) { return new XmlManagedMsg.Fdef("podStatus", XmlManagedMsg.PrimitiveType.STRING, 11855511, false, false); } return null;
		    case 4: if (fieldId == 13235824) { return new XmlManagedMsg.Fdef("podName", XmlManagedMsg.PrimitiveType.STRING, 13235824, false, false); } return null;
		    default: return null;
		    }
	    } //getFieldDef
	
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        // Declaration order: podStatus first, then podName.
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    l.Add(new XmlManagedMsg.Fdef("podStatus", XmlManagedMsg.PrimitiveType.STRING, 11855511, false, false));
		    l.Add(new XmlManagedMsg.Fdef("podName", XmlManagedMsg.PrimitiveType.STRING, 13235824, false, false));
		    return l;
	    } //getAllFields

	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    // Returns XmlAttribute or the data-member marker for either known id. Unknown ids and
		    // other attribute kinds give null.
		    switch(fieldId%10) {
		    case 1: if (fieldId == 11855511) { switch(attributeName) { 
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
			    default : return null;
			    }
		    } break;
		    case 4: if (fieldId == 13235824) { switch(attributeName) { 
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
			    default : return null;
			    }
		    } break;
		    default: break;
		    }
		    return null;
	    } //getFieldAttribute
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    // The XmlRoot name, namespace and nullability returned here must stay identical to the
		    // attribute on the class.
		    switch(attributeName) { 
		    case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("App_K8sDBPodInfo"){Namespace = "", IsNullable = false};
		    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
		    default: break;
		    }
		    return null;
	    } //getClassAttribute
	
    }

}
