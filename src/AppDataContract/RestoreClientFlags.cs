/*
 * Defines App_RestoreClientFlags, a set of eight bool filters that GetRestoreClientsReq carries as
 * its restoreClientFlags field. Every flag is an XML attribute with a private value and a public
 * Specified flag that its property setter raises, so an unset flag and one explicitly set to false
 * stay distinguishable. The CSMessageBase overrides find flags by integer ID, branching on the
 * last digit and then on the exact ID. Several IDs share a digit, so those branches hold two
 * checks. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getAllFields must all carry the same eight IDs.
 */
namespace AppDataContract
{
    using System;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RestoreClientFlags", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestoreClientFlags : CSMessageBase
    { 
        /// <summary>
        /// Each flag starts as false with its Specified field false. Assigning false through the
        /// property still marks the flag specified.
        /// </summary>
        private bool filterByVSARestoreField;
        public bool filterByVSARestoreFieldSpecified;
        private bool filterByVSARestoreIXTETECField;
        public bool filterByVSARestoreIXTETECFieldSpecified;
        private bool filterByRestoreOnlyField;
        public bool filterByRestoreOnlyFieldSpecified;
        private bool filterByCloneField;
        public bool filterByCloneFieldSpecified;
        private bool filterBySybaseClusterField;
        public bool filterBySybaseClusterFieldSpecified;
        private bool filterByAppTypeField;
        public bool filterByAppTypeFieldSpecified;
        private bool filterByWBARestoreField;
        public bool filterByWBARestoreFieldSpecified;
        private bool filterByCDRCopyBackField;
        public bool filterByCDRCopyBackFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterByVSARestore
        {
            get { return filterByVSARestoreField; }
            // Apart from writing the public Specified field directly, this setter is the only way
            // isfilterByVSARestoreSet becomes true. The same holds for each flag below.
            set { filterByVSARestoreField = value; filterByVSARestoreFieldSpecified = true; }
        }

		public bool isfilterByVSARestoreSet
        {
            get{ return this.filterByVSARestoreFieldSpecified; }
            // Assignments to this property, and to every is*Set property in this class, are
            // discarded.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterByVSARestoreIXTETEC
        {
            get { return filterByVSARestoreIXTETECField; }
            set { filterByVSARestoreIXTETECField = value; filterByVSARestoreIXTETECFieldSpecified = true; }
        }

		public bool isfilterByVSARestoreIXTETECSet
        {
            get{ return this.filterByVSARestoreIXTETECFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterByRestoreOnly
        {
            get { return filterByRestoreOnlyField; }
            set { filterByRestoreOnlyField = value; filterByRestoreOnlyFieldSpecified = true; }
        }

		public bool isfilterByRestoreOnlySet
        {
            get{ return this.filterByRestoreOnlyFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterByClone
        {
            get { return filterByCloneField; }
            set { filterByCloneField = value; filterByCloneFieldSpecified = true; }
        }

		public bool isfilterByCloneSet
        {
            get{ return this.filterByCloneFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterBySybaseCluster
        {
            get { return filterBySybaseClusterField; }
            set { filterBySybaseClusterField = value; filterBySybaseClusterFieldSpecified = true; }
        }

		public bool isfilterBySybaseClusterSet
        {
            get{ return this.filterBySybaseClusterFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterByAppType
        {
            get { return filterByAppTypeField; }
            set { filterByAppTypeField = value; filterByAppTypeFieldSpecified = true; }
        }

		public bool isfilterByAppTypeSet
        {
            get{ return this.filterByAppTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterByWBARestore
        {
            get { return filterByWBARestoreField; }
            set { filterByWBARestoreField = value; filterByWBARestoreFieldSpecified = true; }
        }

		public bool isfilterByWBARestoreSet
        {
            get{ return this.filterByWBARestoreFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterByCDRCopyBack
        {
            get { return filterByCDRCopyBackField; }
            set { filterByCDRCopyBackField = value; filterByCDRCopyBackFieldSpecified = true; }
        }

		public bool isfilterByCDRCopyBackSet
        {
            get{ return this.filterByCDRCopyBackFieldSpecified; }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	// Describes the class by name and namespace for the XmlManagedMsg layer; the numeric
        	// third argument is passed through as given.
        	return new XmlManagedMsg.Cdef("RestoreClientFlags", "AppDataContract", 519487022);
        }
        
        /// <summary>
        /// Writes the flag's current bool into fieldValue and returns its Specified flag, so an
        /// unset flag yields false with a false return. An unknown ID returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Five last digits are in use: 0, 3, 4, 5 and 7. For example, 1149964 % 10 is 4, so it
            // fails the 4739604 check and matches filterByAppType in the else branch.
            int suffixId = fieldId % 10;
            // Digit 0 covers filterByClone (13792430) and filterByCDRCopyBack (8428510).
            if (suffixId == 0)
            {
                if (fieldId == 13792430)
                {
                    // The stored value is returned even when unset, so callers must read the
                    // return value, not fieldValue, to know whether filterByClone was sent.
                    fieldValue = this.filterByClone;
                    return this.filterByCloneFieldSpecified;
                }
                else if (fieldId == 8428510)
                {
                    fieldValue = this.filterByCDRCopyBack;
                    return this.filterByCDRCopyBackFieldSpecified;
                }
            }
            else if (suffixId == 3)
            {
                if (fieldId == 10520043)
                {
                    fieldValue = this.filterByRestoreOnly;
                    return this.filterByRestoreOnlyFieldSpecified;
                }
            }
            else if (suffixId == 4)
            {
                // Digit 4 holds filterBySybaseCluster (4739604) and filterByAppType (1149964). The
                // first matching test wins, so the two IDs must stay distinct.
                if (fieldId == 4739604)
                {
                    fieldValue = this.filterBySybaseCluster;
                    return this.filterBySybaseClusterFieldSpecified;
                }
                else if (fieldId == 1149964)
                {
                    fieldValue = this.filterByAppType;
                    return this.filterByAppTypeFieldSpecified;
                }
            }
            else if (suffixId == 5)
            {
                // Digits 5 and 3 each hold a single flag: filterByVSARestore and
                // filterByRestoreOnly.
                if (fieldId == 2900985)
                {
                    fieldValue = this.filterByVSARestore;
                    return this.filterByVSARestoreFieldSpecified;
                }
            }
            else if (suffixId == 7)
            {
                // Digit 7 is shared by filterByVSARestoreIXTETEC (3873917) and filterByWBARestore
                // (15357447).
                if (fieldId == 3873917)
                {
                    fieldValue = this.filterByVSARestoreIXTETEC;
                    return this.filterByVSARestoreIXTETECFieldSpecified;
                }
                else if (fieldId == 15357447)
                {
                    fieldValue = this.filterByWBARestore;
                    return this.filterByWBARestoreFieldSpecified;
                }
            }
            // Reached by IDs whose digit has no branch, and by IDs that share a digit but match
            // neither check, such as the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Sets a flag through its property, so the matching Specified field also becomes true.
        /// fieldValue must be a boxed bool: null throws NullReferenceException and any other boxed
        /// type throws InvalidCastException. Unknown IDs leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffixId = fieldId % 10;
            // The branch layout repeats getFieldValue's. A new flag needs its ID added here and in
            // getFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields.
            if (suffixId == 0)
            {
                if (fieldId == 13792430)
                {
                    this.filterByClone = (bool)fieldValue;
                }
                else if (fieldId == 8428510)
                {
                    this.filterByCDRCopyBack = (bool)fieldValue;
                }
            }
            else if (suffixId == 3)
            {
                if (fieldId == 10520043)
                {
                    this.filterByRestoreOnly = (bool)fieldValue;
                }
            }
            else if (suffixId == 4)
            {
                if (fieldId == 4739604)
                {
                    this.filterBySybaseCluster = (bool)fieldValue;
                }
                else if (fieldId == 1149964)
                {
                    this.filterByAppType = (bool)fieldValue;
                }
            }
            else if (suffixId == 5)
            {
                if (fieldId == 2900985)
                {
                    this.filterByVSARestore = (bool)fieldValue;
                }
            }
            else if (suffixId == 7)
            {
                if (fieldId == 3873917)
                {
                    this.filterByVSARestoreIXTETEC = (bool)fieldValue;
                }
                else if (fieldId == 15357447)
                {
                    this.filterByWBARestore = (bool)fieldValue;
                }
            }
        }
        /// <summary>
        /// None of the flags is a list, so no element instance ever exists to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps each attribute name to its ID with a case-sensitive string switch. An unknown name
        /// returns 0, which falls into the digit-0 branch elsewhere but matches neither of its IDs.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterByVSARestore": { return 2900985; } 
                case "filterByVSARestoreIXTETEC": { return 3873917; } 
                case "filterByRestoreOnly": { return 10520043; } 
                case "filterByClone": { return 13792430; } 
                case "filterBySybaseCluster": { return 4739604; } 
                case "filterByAppType": { return 1149964; } 
                case "filterByWBARestore": { return 15357447; } 
                case "filterByCDRCopyBack": { return 8428510; } 
            }
            return 0;
        }
		
		/// <summary>
		/// Builds a PT_BOOL descriptor for the given ID using the same last-digit dispatch as
		/// getFieldValue; an unknown ID returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffixId = fieldId % 10;
            if (suffixId == 0)
            {
                if (fieldId == 13792430)
                {
                    return new XmlManagedMsg.Fdef("filterByClone", XmlManagedMsg.PrimitiveType.PT_BOOL, 13792430, false, false);
                }
                else if (fieldId == 8428510)
                {
                    return new XmlManagedMsg.Fdef("filterByCDRCopyBack", XmlManagedMsg.PrimitiveType.PT_BOOL, 8428510, false, false);
                }
            }
            else if (suffixId == 3)
            {
                if (fieldId == 10520043)
                {
                    return new XmlManagedMsg.Fdef("filterByRestoreOnly", XmlManagedMsg.PrimitiveType.PT_BOOL, 10520043, false, false);
                }
            }
            else if (suffixId == 4)
            {
                if (fieldId == 4739604)
                {
                    return new XmlManagedMsg.Fdef("filterBySybaseCluster", XmlManagedMsg.PrimitiveType.PT_BOOL, 4739604, false, false);
                }
                else if (fieldId == 1149964)
                {
                    return new XmlManagedMsg.Fdef("filterByAppType", XmlManagedMsg.PrimitiveType.PT_BOOL, 1149964, false, false);
                }
            }
            else if (suffixId == 5)
            {
                if (fieldId == 2900985)
                {
                    return new XmlManagedMsg.Fdef("filterByVSARestore", XmlManagedMsg.PrimitiveType.PT_BOOL, 2900985, false, false);
                }
            }
            else if (suffixId == 7)
            {
                if (fieldId == 3873917)
                {
                    return new XmlManagedMsg.Fdef("filterByVSARestoreIXTETEC", XmlManagedMsg.PrimitiveType.PT_BOOL, 3873917, false, false);
                }
                else if (fieldId == 15357447)
                {
                    return new XmlManagedMsg.Fdef("filterByWBARestore", XmlManagedMsg.PrimitiveType.PT_BOOL, 15357447, false, false);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns all eight descriptors in declaration order, which differs from the digit order
        /// used for dispatch. A new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	// Each entry repeats the descriptor that getFieldDef builds for that ID, with both
        	// trailing arguments false for every flag.
        	fields.Add(new XmlManagedMsg.Fdef("filterByVSARestore", XmlManagedMsg.PrimitiveType.PT_BOOL, 2900985, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("filterByVSARestoreIXTETEC", XmlManagedMsg.PrimitiveType.PT_BOOL, 3873917, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("filterByRestoreOnly", XmlManagedMsg.PrimitiveType.PT_BOOL, 10520043, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("filterByClone", XmlManagedMsg.PrimitiveType.PT_BOOL, 13792430, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("filterBySybaseCluster", XmlManagedMsg.PrimitiveType.PT_BOOL, 4739604, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("filterByAppType", XmlManagedMsg.PrimitiveType.PT_BOOL, 1149964, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("filterByWBARestore", XmlManagedMsg.PrimitiveType.PT_BOOL, 15357447, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("filterByCDRCopyBack", XmlManagedMsg.PrimitiveType.PT_BOOL, 8428510, false, false));
            return fields;
        }
		
		/// <summary>
		/// All eight flags answer the same two kinds, XmlAttribute and IMWSDataMember, matching the
		/// attribute each property is declared with. XmlElement or any other kind returns null, as
		/// does an unknown ID.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int suffixId = fieldId % 10;
            if (suffixId == 0)
            {
                if (fieldId == 13792430)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
                else if (fieldId == 8428510)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
            }
            else if (suffixId == 3)
            {
                if (fieldId == 10520043)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
            }
            else if (suffixId == 4)
            {
                if (fieldId == 4739604)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
                else if (fieldId == 1149964)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
            }
            else if (suffixId == 5)
            {
                if (fieldId == 2900985)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
            }
            else if (suffixId == 7)
            {
                if (fieldId == 3873917)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
                else if (fieldId == 15357447)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
            }
            // Also reached when a known ID is asked for a kind outside its switch, because no
            // switch here has a default case.
            return null;
        }
        
        /// <summary>
        /// Supplies class-level attributes by kind. XmlRole yields the root name
        /// App_RestoreClientFlags with an empty namespace and IsNullable false, and other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrEnum_Serializable: { return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.AttrEnum_XmlRole: { return new System.Xml.Serialization.XmlRootAttribute("App_RestoreClientFlags") { Namespace = "", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.AttrEnum_DataContract: { return new XmlManagedMsg.IMWSDataContract();}
            }
            return null;
        }
    }
}
