/*
 * Defines two message types derived from CSMessageBase whose scalar properties are serialized as
 * XML attributes and data members, each paired with a flag that records whether it has been
 * assigned. Every property setter stores its value and raises the matching public Specified flag,
 * and the is...Set properties read that flag back while ignoring writes. The overridden base
 * methods give access by integer field id instead of by property: getNameToFieldId turns a
 * property name into its id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then accept, while getAllFields and getClassAttribute describe the type as a whole. The id-keyed
 * methods branch first on the id's last decimal digit and then on the exact id, so each field id
 * sits in the bucket that matches its final digit in every one of them. An unknown name maps to 0,
 * which matches no case, so lookups with it return false or null and writes with it change
 * nothing.
 */
namespace IndexingDataContract
{
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Holds fifteen optional values that are serialized together as one
    /// Indexing_RestoreVectorReserved element, every declared property being an XML attribute. The
    /// property list, getNameToFieldId, getAllFields and the id-keyed switches all describe the
    /// same fields, so adding or renaming a member means editing each of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorReserved", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class RestoreVectorReserved : CSMessageBase 
	{ 
		/// <summary>
		/// Backing value for flags; it stays 0 until assigned, and its companion flag below is what
		/// separates an explicit 0 from a value that was never set. Every later field uses the same
		/// value-plus-flag pair.
		/// </summary>
		private long flagsField;
		/// <summary>
		/// Public and writable, so code can clear it directly; doing so makes getFieldValue report
		/// the field as unset while the stored value remains, and the next assignment through the
		/// property turns it back on.
		/// </summary>
		public bool flagsFieldSpecified;
		private string linkField;
		public bool linkFieldSpecified;
		/// <summary>
		/// afileGroup and the other uint fields hold 0 to 4294967295, and getFieldValue hands them
		/// out boxed as UInt32.
		/// </summary>
		private uint afileGroupField;
		public bool afileGroupFieldSpecified;
		private uint isSpecialItemField;
		public bool isSpecialItemFieldSpecified;
		private uint versionField;
		public bool versionFieldSpecified;
		private string pathField;
		public bool pathFieldSpecified;
		private long nasMtimeField;
		public bool nasMtimeFieldSpecified;
		private long modTimeField;
		public bool modTimeFieldSpecified;
		private string reservedField;
		public bool reservedFieldSpecified;
		/// <summary>
		/// The capitalised name is used verbatim in getNameToFieldId and getFieldDef, and the
		/// string switch there is case-sensitive, so "nodeId" maps to 0 rather than to this field.
		/// </summary>
		private long NodeIdField;
		public bool NodeIdFieldSpecified;
		private long nasFsSizeField;
		public bool nasFsSizeFieldSpecified;
		private long hashField;
		public bool hashFieldSpecified;
		private uint spareField;
		public bool spareFieldSpecified;
		private uint groupField;
		public bool groupFieldSpecified;
		private string MaNameField;
		public bool MaNameFieldSpecified;

		//XML block begin: RestoreVectorReserved
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public long flags 
		{ 
			get 
			{ 
				return this.flagsField; 
			} 
			// Assigning any value, including 0 or the value already stored, marks the field as
			// specified; no property path clears the flag again, only a direct write to
			// flagsFieldSpecified does.
			set 
			{ 
				this.flagsField = value; 
				this.flagsFieldSpecified = true; 
			} 
			
		} 
		
        /// <summary>
        /// Reports whether flags has been assigned through its setter, through setFieldValue or by
        /// a direct write to the flag field.
        /// </summary>
        public bool isflagsSet 
		{ 
			get 
			{ 
				return this.flagsFieldSpecified; 
			} 
			// Writes are accepted and discarded, so assigning isflagsSet = false leaves the field
			// marked; only the flags setter or flagsFieldSpecified change the state.
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public string link 
		{ 
			get 
			{ 
				return this.linkField; 
			} 
			set 
			{ 
				// A null string still counts as assigned, so islinkSet becomes true even though
				// the stored link is null.
				this.linkField = value; 
				this.linkFieldSpecified = true; 
			} 
			
		} 
		
        public bool islinkSet 
		{ 
			get 
			{ 
				return this.linkFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public uint afileGroup 
		{ 
			get 
			{ 
				return this.afileGroupField; 
			} 
			set 
			{ 
				this.afileGroupField = value; 
				this.afileGroupFieldSpecified = true; 
			} 
			
		} 
		
        public bool isafileGroupSet 
		{ 
			get 
			{ 
				return this.afileGroupFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public uint isSpecialItem 
		{ 
			get 
			{ 
				return this.isSpecialItemField; 
			} 
			// Stored as a uint; setFieldValue requires a boxed UInt32 for it, so a boxed int or
			// bool fails the cast there.
			set 
			{ 
				this.isSpecialItemField = value; 
				this.isSpecialItemFieldSpecified = true; 
			} 
			
		} 
		
        /// <summary>
        /// Follows the same is&lt;name&gt;Set pattern as the others, giving isisSpecialItemSet; the
        /// id lookup still takes the plain property name isSpecialItem.
        /// </summary>
        public bool isisSpecialItemSet 
		{ 
			get 
			{ 
				return this.isSpecialItemFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public uint version 
		{ 
			get 
			{ 
				return this.versionField; 
			} 
			set 
			{ 
				this.versionField = value; 
				this.versionFieldSpecified = true; 
			} 
			
		} 
		
        public bool isversionSet 
		{ 
			get 
			{ 
				return this.versionFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public string path 
		{ 
			get 
			{ 
				return this.pathField; 
			} 
			// Like link and reserved, path is a string field, so setFieldValue casts with
			// (string), accepts null and still marks the field as specified.
			set 
			{ 
				this.pathField = value; 
				this.pathFieldSpecified = true; 
			} 
			
		} 
		
        public bool ispathSet 
		{ 
			get 
			{ 
				return this.pathFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public long nasMtime 
		{ 
			get 
			{ 
				return this.nasMtimeField; 
			} 
			// Stored as a signed 64-bit value, so getFieldValue boxes it as Int64 and
			// setFieldValue accepts only a boxed Int64.
			set 
			{ 
				this.nasMtimeField = value; 
				this.nasMtimeFieldSpecified = true; 
			} 
			
		} 
		
        public bool isnasMtimeSet 
		{ 
			get 
			{ 
				return this.nasMtimeFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public long modTime 
		{ 
			get 
			{ 
				return this.modTimeField; 
			} 
			set 
			{ 
				this.modTimeField = value; 
				this.modTimeFieldSpecified = true; 
			} 
			
		} 
		
        public bool ismodTimeSet 
		{ 
			get 
			{ 
				return this.modTimeFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public string reserved 
		{ 
			get 
			{ 
				return this.reservedField; 
			} 
			set 
			{ 
				this.reservedField = value; 
				this.reservedFieldSpecified = true; 
			} 
			
		} 
		
        public bool isreservedSet 
		{ 
			get 
			{ 
				return this.reservedFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public long NodeId 
		{ 
			get 
			{ 
				return this.NodeIdField; 
			} 
			set 
			{ 
				this.NodeIdField = value; 
				this.NodeIdFieldSpecified = true; 
			} 
			
		} 
		
        public bool isNodeIdSet 
		{ 
			get 
			{ 
				return this.NodeIdFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public long nasFsSize 
		{ 
			get 
			{ 
				return this.nasFsSizeField; 
			} 
			set 
			{ 
				this.nasFsSizeField = value; 
				this.nasFsSizeFieldSpecified = true; 
			} 
			
		} 
		
        public bool isnasFsSizeSet 
		{ 
			get 
			{ 
				return this.nasFsSizeFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public long hash 
		{ 
			get 
			{ 
				return this.hashField; 
			} 
			set 
			{ 
				this.hashField = value; 
				this.hashFieldSpecified = true; 
			} 
			
		} 
		
        public bool ishashSet 
		{ 
			get 
			{ 
				return this.hashFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public uint spare 
		{ 
			get 
			{ 
				return this.spareField; 
			} 
			set 
			{ 
				this.spareField = value; 
				this.spareFieldSpecified = true; 
			} 
			
		} 
		
        public bool isspareSet 
		{ 
			get 
			{ 
				return this.spareFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public uint group 
		{ 
			get 
			{ 
				return this.groupField; 
			} 
			set 
			{ 
				this.groupField = value; 
				this.groupFieldSpecified = true; 
			} 
			
		} 
		
        public bool isgroupSet 
		{ 
			get 
			{ 
				return this.groupFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public string MaName 
		{ 
			get 
			{ 
				return this.MaNameField; 
			} 
			set 
			{ 
				this.MaNameField = value; 
				this.MaNameFieldSpecified = true; 
			} 
			
		} 
		
        public bool isMaNameSet 
		{ 
			get 
			{ 
				return this.MaNameFieldSpecified; 
			} 
			set { } 
		} 

		//XML block end

		#region Inherited Methods

        public override Cdef getClassDef(){ return new Cdef("RestoreVectorReserved", "IndexingDataContract", 0x307A3B99);} 
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned, giving the
        /// caller both in one call. For a known id the value is written even when unset: an
        /// untouched flags comes back as boxed 0L with a false result. For an unknown id fieldValue
        /// is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            // Narrows the search by the last decimal digit before the exact match; for example
            // 13627015 % 10 = 5 selects case 5, whose only entry is flags. A negative id gives a
            // negative remainder in C#, such as -5 % 10 = -5, which matches no case.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 3321850: fieldValue = this.link; return this.linkFieldSpecified;
                    // hash shares digit 0 with link; a call with 3195150 passes over link's case
                    // and returns hash together with its flag.
                    case 3195150: fieldValue = this.hash; return this.hashFieldSpecified;
                }
                break;
                // No field id in this class ends in 1, so this bucket never matches and falls
                // through to return false.
                case 1:
                switch (fieldId)
                {
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 11431802: fieldValue = this.nasMtime; return this.nasMtimeFieldSpecified;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 1711343: fieldValue = this.modTime; return this.modTimeFieldSpecified;
                    // Three ids share digit 3; the inner switch tells modTime, spare and MaName
                    // apart by their full values 1711343, 8975063 and 14745183.
                    case 8975063: fieldValue = this.spare; return this.spareFieldSpecified;
                    case 14745183: fieldValue = this.MaName; return this.MaNameFieldSpecified;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 15714274: fieldValue = this.isSpecialItem; return this.isSpecialItemFieldSpecified;
                    case 16063704: fieldValue = this.version; return this.versionFieldSpecified;
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 13627015: fieldValue = this.flags; return this.flagsFieldSpecified;
                }
                break;
                case 6:
                switch (fieldId)
                {
                    // afileGroup (785186) and nasFsSize (1404846) both end in 6 but differ in
                    // type, so the boxed object handed back is a UInt32 or an Int64 depending on
                    // which id is asked for.
                    case 785186: fieldValue = this.afileGroup; return this.afileGroupFieldSpecified;
                    case 1404846: fieldValue = this.nasFsSize; return this.nasFsSizeFieldSpecified;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 14743167: fieldValue = this.group; return this.groupFieldSpecified;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 1936168: fieldValue = this.reserved; return this.reservedFieldSpecified;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 3433509: fieldValue = this.path; return this.pathFieldSpecified;
                    case 6630109: fieldValue = this.NodeId; return this.NodeIdFieldSpecified;
                }
                break;
            }
            // Reached for id 0 from an unknown name, for any id found in no bucket, and for
            // negative ids.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful write also marks its field as
        /// specified. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    // Casting null to string yields null, so setFieldValue(3321850, null) stores a
                    // null link yet leaves islinkSet true.
                    case 3321850: this.link = (string)fieldValue; break;
                    // Unboxing must match the exact boxed type: a boxed long such as 42L works,
                    // but a boxed int 42 throws InvalidCastException and null throws
                    // NullReferenceException, leaving hash and its flag unchanged.
                    case 3195150: this.hash = (System.Int64)fieldValue; break;
                }
                break;
                case 1:
                switch (fieldId)
                {
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 11431802: this.nasMtime = (System.Int64)fieldValue; break;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 1711343: this.modTime = (System.Int64)fieldValue; break;
                    // spare needs a boxed UInt32; a boxed long or int holding the same number
                    // fails the cast.
                    case 8975063: this.spare = (System.UInt32)fieldValue; break;
                    case 14745183: this.MaName = (string)fieldValue; break;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 15714274: this.isSpecialItem = (System.UInt32)fieldValue; break;
                    case 16063704: this.version = (System.UInt32)fieldValue; break;
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 13627015: this.flags = (System.Int64)fieldValue; break;
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 785186: this.afileGroup = (System.UInt32)fieldValue; break;
                    case 1404846: this.nasFsSize = (System.Int64)fieldValue; break;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 14743167: this.group = (System.UInt32)fieldValue; break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 1936168: this.reserved = (string)fieldValue; break;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    // path and NodeId share bucket 9; path takes a string and NodeId a boxed
                    // Int64.
                    case 3433509: this.path = (string)fieldValue; break;
                    case 6630109: this.NodeId = (System.Int64)fieldValue; break;
                }
                break;
            }
        }
        /// <summary>
        /// Every field in this class is a primitive or string, so each bucket is empty and the
        /// method returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId) {
                } 
                break;
                case 1: switch (fieldId) {
                } 
                break;
                case 2: switch (fieldId) {
                } 
                break;
                case 3: switch (fieldId) {
                } 
                break;
                case 4: switch (fieldId) {
                } 
                break;
                case 5: switch (fieldId) {
                } 
                break;
                case 6: switch (fieldId) {
                } 
                break;
                case 7: switch (fieldId) {
                } 
                break;
                case 8: switch (fieldId) {
                } 
                break;
                case 9: switch (fieldId) {
                } 
                break;
            }
            return null;
        }
        /// <summary>
        /// Translates a property name into the integer id the other lookups take; the match is
        /// exact and case-sensitive, so "Flags" or "flags " returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are the property names, not the backing field names; "flagsField" returns
                // 0.
                case "flags": return 13627015;
                case "link": return 3321850;
                case "afileGroup": return 785186;
                case "isSpecialItem": return 15714274;
                case "version": return 16063704;
                case "path": return 3433509;
                case "nasMtime": return 11431802;
                case "modTime": return 1711343;
                case "reserved": return 1936168;
                case "NodeId": return 6630109;
                case "nasFsSize": return 1404846;
                case "hash": return 3195150;
                case "spare": return 8975063;
                case "group": return 14743167;
                case "MaName": return 14745183;

            }
            // 0 is the not-found result and belongs to no field, so passing it on makes
            // getFieldValue return false and setFieldValue do nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef with one field's name, primitive type and id; the PrimitiveType given
        /// here matches the cast setFieldValue uses for the same id, STRING with string, INT64 with
        /// Int64 and UINT32 with UInt32. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                     switch (fieldId)
                     {
                         // Each Fdef repeats the field id as its third argument, so the case
                         // label, this argument and getNameToFieldId must all carry the same
                         // number.
                         case 3321850: return new Fdef("link",  PrimitiveType.STRING,  3321850,false,false);
                         case 3195150: return new Fdef("hash",  PrimitiveType.INT64,  3195150,false,false);
                     }
                     break;
                case 1:
                     switch (fieldId)
                     {
                     }
                     break;
                case 2:
                     switch (fieldId)
                     {
                         case 11431802: return new Fdef("nasMtime",  PrimitiveType.INT64,  11431802,false,false);
                     }
                     break;
                case 3:
                     switch (fieldId)
                     {
                         case 1711343: return new Fdef("modTime",  PrimitiveType.INT64,  1711343,false,false);
                         case 8975063: return new Fdef("spare",  PrimitiveType.UINT32,  8975063,false,false);
                         case 14745183: return new Fdef("MaName",  PrimitiveType.STRING,  14745183,false,false);
                     }
                     break;
                case 4:
                     switch (fieldId)
                     {
                         case 15714274: return new Fdef("isSpecialItem",  PrimitiveType.UINT32,  15714274,false,false);
                         case 16063704: return new Fdef("version",  PrimitiveType.UINT32,  16063704,false,false);
                     }
                     break;
                case 5:
                     switch (fieldId)
                     {
                         case 13627015: return new Fdef("flags",  PrimitiveType.INT64,  13627015,false,false);
                     }
                     break;
                case 6:
                     switch (fieldId)
                     {
                         case 785186: return new Fdef("afileGroup",  PrimitiveType.UINT32,  785186,false,false);
                         case 1404846: return new Fdef("nasFsSize",  PrimitiveType.INT64,  1404846,false,false);
                     }
                     break;
                case 7:
                     switch (fieldId)
                     {
                         case 14743167: return new Fdef("group",  PrimitiveType.UINT32,  14743167,false,false);
                     }
                     break;
                case 8:
                     switch (fieldId)
                     {
                         case 1936168: return new Fdef("reserved",  PrimitiveType.STRING,  1936168,false,false);
                     }
                     break;
                case 9:
                     switch (fieldId)
                     {
                         case 3433509: return new Fdef("path",  PrimitiveType.STRING,  3433509,false,false);
                         case 6630109: return new Fdef("NodeId",  PrimitiveType.INT64,  6630109,false,false);
                     }
                     break;
            }
            // Ids with no entry, including 0, end here, so callers must check for null before
            // using the result.
            return null;
        }
        /// <summary>
        /// Returns a fresh list of all fifteen field descriptors in declaration order; each entry
        /// equals what getFieldDef builds for that id, so a change to a field's name, type or id
        /// must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef> { new Fdef("flags",  PrimitiveType.INT64,  13627015,false,false),new Fdef("link",  PrimitiveType.STRING,  3321850,false,false),new Fdef("afileGroup",  PrimitiveType.UINT32,  785186,false,false),new Fdef("isSpecialItem",  PrimitiveType.UINT32,  15714274,false,false),new Fdef("version",  PrimitiveType.UINT32,  16063704,false,false),new Fdef("path",  PrimitiveType.STRING,  3433509,false,false),new Fdef("nasMtime",  PrimitiveType.INT64,  11431802,false,false),new Fdef("modTime",  PrimitiveType.INT64,  1711343,false,false),new Fdef("reserved",  PrimitiveType.STRING,  1936168,false,false),new Fdef("NodeId",  PrimitiveType.INT64,  6630109,false,false),new Fdef("nasFsSize",  PrimitiveType.INT64,  1404846,false,false),new Fdef("hash",  PrimitiveType.INT64,  3195150,false,false),new Fdef("spare",  PrimitiveType.UINT32,  8975063,false,false),new Fdef("group",  PrimitiveType.UINT32,  14743167,false,false),new Fdef("MaName",  PrimitiveType.STRING,  14745183,false,false)}; }
        /// <summary>
        /// Returns a new attribute instance for one field: XmlAttributeAttribute for
        /// AttributeEnum.XmlAttribute and IMWSDataMember for AttributeEnum.IMWSDataMember. Every
        /// known field answers both kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 3321850:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						// Any other attribute name for a known field breaks out here and ends at
						// the final return null.
						break;
                    case 3195150:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                }
                break;
                case 1:
                switch (fieldId)
                {
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 11431802:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 1711343:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                    case 8975063:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                    case 14745183:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 15714274:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                    case 16063704:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 13627015:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 785186:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                    case 1404846:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 14743167:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 1936168:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 3433509:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                    case 6630109:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                }
                break;
            }
            return null;
        }        
        /// <summary>
        /// Answers the three class-level attribute kinds; any other AttributeEnum value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{ 
			switch (attributeName)
			{ 
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Recreates the XmlRoot declared on the class with the same element name, empty
				// namespace and IsNullable false, so the two must be edited together.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorReserved") { Namespace="", IsNullable=false }; 
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			} 
			return null; 
		} 

		#endregion

	} 

    /// <summary>
    /// Holds four optional values, afileType, count, commCellId and afileId, serialized as XML
    /// attributes of an Indexing_RestoreAfileTypeCountMap element, using the same value-plus-flag
    /// and id-lookup scheme as RestoreVectorReserved.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreAfileTypeCountMap", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class RestoreAfileTypeCountMap : CSMessageBase 
	{ 
		/// <summary>
		/// As in the class above, each field pairs with a public Specified flag that only the
		/// setters and direct writes change.
		/// </summary>
		private uint afileTypeField;
		public bool afileTypeFieldSpecified;
		/// <summary>
		/// count is the only signed 64-bit field here; the other three are uint and need boxed
		/// UInt32 values in setFieldValue.
		/// </summary>
		private long countField;
		public bool countFieldSpecified;
		private uint commCellIdField;
		public bool commCellIdFieldSpecified;
		private uint afileIdField;
		public bool afileIdFieldSpecified;

		//XML block begin: RestoreAfileTypeCountMap
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public uint afileType 
		{ 
			get 
			{ 
				return this.afileTypeField; 
			} 
			set 
			{ 
				this.afileTypeField = value; 
				this.afileTypeFieldSpecified = true; 
			} 
			
		} 
		
        public bool isafileTypeSet 
		{ 
			get 
			{ 
				return this.afileTypeFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public long count 
		{ 
			get 
			{ 
				return this.countField; 
			} 
			set 
			{ 
				// Any assignment, including 0 or a negative count, marks count as specified.
				this.countField = value; 
				this.countFieldSpecified = true; 
			} 
			
		} 
		
        public bool iscountSet 
		{ 
			get 
			{ 
				return this.countFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public uint commCellId 
		{ 
			get 
			{ 
				return this.commCellIdField; 
			} 
			set 
			{ 
				this.commCellIdField = value; 
				this.commCellIdFieldSpecified = true; 
			} 
			
		} 
		
        public bool iscommCellIdSet 
		{ 
			get 
			{ 
				return this.commCellIdFieldSpecified; 
			} 
			set { } 
		} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
        public uint afileId 
		{ 
			get 
			{ 
				return this.afileIdField; 
			} 
			set 
			{ 
				this.afileIdField = value; 
				this.afileIdFieldSpecified = true; 
			} 
			
		} 
		
        public bool isafileIdSet 
		{ 
			get 
			{ 
				return this.afileIdFieldSpecified; 
			} 
			set { } 
		} 

		//XML block end

		#region Inherited Methods

        public override Cdef getClassDef(){ return new Cdef("RestoreAfileTypeCountMap", "IndexingDataContract", 0x30BF7456);} 
        /// <summary>
        /// Returns the value and its specified flag; with only four ids, six of the ten digit
        /// buckets are empty. For example afileType's id 1501751 ends in 1 and is found under case
        /// 1, while afileId's 4522840 ends in 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 4522840: fieldValue = this.afileId; return this.afileIdFieldSpecified;
                }
                break;
                case 1:
                switch (fieldId)
                {
                    case 1501751: fieldValue = this.afileType; return this.afileTypeFieldSpecified;
                }
                break;
                case 2:
                // Digits 2, 4, 5, 6, 8 and 9 carry no ids in this class, so ids ending in them
                // return false.
                switch (fieldId)
                {
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 10965263: fieldValue = this.count; return this.countFieldSpecified;
                }
                break;
                case 4:
                switch (fieldId)
                {
                }
                break;
                case 5:
                switch (fieldId)
                {
                }
                break;
                case 6:
                switch (fieldId)
                {
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 1107017: fieldValue = this.commCellId; return this.commCellIdFieldSpecified;
                }
                break;
                case 8:
                switch (fieldId)
                {
                }
                break;
                case 9:
                switch (fieldId)
                {
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, setting each field's flag; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    // Requires a boxed UInt32; a boxed int such as 7 throws InvalidCastException
                    // rather than being converted.
                    case 4522840: this.afileId = (System.UInt32)fieldValue; break;
                }
                break;
                case 1:
                switch (fieldId)
                {
                    case 1501751: this.afileType = (System.UInt32)fieldValue; break;
                }
                break;
                case 2:
                switch (fieldId)
                {
                }
                break;
                case 3:
                switch (fieldId)
                {
                    // count requires a boxed Int64; (object)5 is a boxed int and fails here, while
                    // (object)5L succeeds.
                    case 10965263: this.count = (System.Int64)fieldValue; break;
                }
                break;
                case 4:
                switch (fieldId)
                {
                }
                break;
                case 5:
                switch (fieldId)
                {
                }
                break;
                case 6:
                switch (fieldId)
                {
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 1107017: this.commCellId = (System.UInt32)fieldValue; break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                }
                break;
                case 9:
                switch (fieldId)
                {
                }
                break;
            }
        }
        /// <summary>
        /// Always null, since every bucket is empty.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId) {
                } 
                break;
                case 1: switch (fieldId) {
                } 
                break;
                case 2: switch (fieldId) {
                } 
                break;
                case 3: switch (fieldId) {
                } 
                break;
                case 4: switch (fieldId) {
                } 
                break;
                case 5: switch (fieldId) {
                } 
                break;
                case 6: switch (fieldId) {
                } 
                break;
                case 7: switch (fieldId) {
                } 
                break;
                case 8: switch (fieldId) {
                } 
                break;
                case 9: switch (fieldId) {
                } 
                break;
            }
            return null;
        }
        /// <summary>
        /// Name lookup for the four properties; it is case-sensitive and returns 0 for anything
        /// else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "afileType": return 1501751;
                case "count": return 10965263;
                case "commCellId": return 1107017;
                case "afileId": return 4522840;

            }
            return 0;
        }
        /// <summary>
        /// Same descriptor scheme as in RestoreVectorReserved: the types here must match the
        /// setFieldValue casts, UINT32 for afileId, afileType and commCellId and INT64 for count.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                     switch (fieldId)
                     {
                         case 4522840: return new Fdef("afileId",  PrimitiveType.UINT32,  4522840,false,false);
                     }
                     break;
                case 1:
                     switch (fieldId)
                     {
                         case 1501751: return new Fdef("afileType",  PrimitiveType.UINT32,  1501751,false,false);
                     }
                     break;
                case 2:
                     switch (fieldId)
                     {
                     }
                     break;
                case 3:
                     switch (fieldId)
                     {
                         case 10965263: return new Fdef("count",  PrimitiveType.INT64,  10965263,false,false);
                     }
                     break;
                case 4:
                     switch (fieldId)
                     {
                     }
                     break;
                case 5:
                     switch (fieldId)
                     {
                     }
                     break;
                case 6:
                     switch (fieldId)
                     {
                     }
                     break;
                case 7:
                     switch (fieldId)
                     {
                         case 1107017: return new Fdef("commCellId",  PrimitiveType.UINT32,  1107017,false,false);
                     }
                     break;
                case 8:
                     switch (fieldId)
                     {
                     }
                     break;
                case 9:
                     switch (fieldId)
                     {
                     }
                     break;
            }
            return null;
        }
        /// <summary>
        /// Lists the four descriptors in declaration order; they must stay identical to the
        /// getFieldDef entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef> { new Fdef("afileType",  PrimitiveType.UINT32,  1501751,false,false),new Fdef("count",  PrimitiveType.INT64,  10965263,false,false),new Fdef("commCellId",  PrimitiveType.UINT32,  1107017,false,false),new Fdef("afileId",  PrimitiveType.UINT32,  4522840,false,false)}; }
        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember for each of the four ids; other
        /// attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 4522840:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                }
                break;
                case 1:
                switch (fieldId)
                {
                    case 1501751:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                }
                break;
                case 2:
                switch (fieldId)
                {
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 10965263:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                }
                break;
                case 4:
                switch (fieldId)
                {
                }
                break;
                case 5:
                switch (fieldId)
                {
                }
                break;
                case 6:
                switch (fieldId)
                {
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 1107017:
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                }
                break;
                case 9:
                switch (fieldId)
                {
                }
                break;
            }
            return null;
        }        
        /// <summary>
        /// Class-level attributes mirroring the declaration above the class; other enum values
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{ 
			switch (attributeName)
			{ 
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreAfileTypeCountMap") { Namespace="", IsNullable=false }; 
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			} 
			return null; 
		} 

		#endregion

	} 
}
