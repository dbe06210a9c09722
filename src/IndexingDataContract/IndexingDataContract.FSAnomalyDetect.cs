#pragma warning disable 1591

using System;

namespace IndexingDataContract {
    
    
    /// <summary>
    /// Request message with twelve values, each exposed as an XML attribute and as a data member;
    /// every value has a matching Specified flag and is*Set property, and the override methods
    /// below expose the same twelve values by numeric id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class FSAnomalyDetectReq : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with the public bool on the next line; only the property
        /// setter raises that flag, and no code in this class ever lowers it again.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// This flag is a public field, so outside code can write it directly, without going
        /// through jobId, and make it disagree with whether a value was ever assigned.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private string backupSetGUIDField;
        public bool backupSetGUIDFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value; getFieldDef and getAllFields describe it as LongUnsigned, and
        /// setFieldValue unboxes it only from a boxed ulong.
        /// </summary>
        private ulong commcellIdField;
        public bool commcellIdFieldSpecified;
        
        private string clientNameField;
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Plain int; setFieldValue casts the boxed value with (int), so a boxed long or short
        /// stored under this id throws InvalidCastException instead of converting.
        /// </summary>
        private int appTypeField;
        public bool appTypeFieldSpecified;
        
        private string dbNameField;
        public bool dbNameFieldSpecified;
        
        /// <summary>
        /// The first of six double thresholds, paired as lower and upper bounds for added files,
        /// deleted files and deleted folders; nothing in this class checks that a lower value stays
        /// at or below its upper value.
        /// </summary>
        private double addedFilesLowerThresholdField;
        public bool addedFilesLowerThresholdFieldSpecified;
        
        private double addedFilesUpperThresholdField;
        public bool addedFilesUpperThresholdFieldSpecified;
        
        private double deletedFilesUpperThresholdField;
        public bool deletedFilesUpperThresholdFieldSpecified;
        
        private double deletedFoldersLowerThresholdField;
        public bool deletedFoldersLowerThresholdFieldSpecified;
        
        private double deletedFoldersUpperThresholdField;
        public bool deletedFoldersUpperThresholdFieldSpecified;
        
        private double deletedFilesLowerThresholdField;
        public bool deletedFilesLowerThresholdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, including 0, raises the flag, so jobId = 0 afterwards reports
            // set, while a freshly built object reports unset with the same 0 value.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the Specified flag, and the empty setter discards what it is given:
        /// isjobIdSet = false leaves the flag true. Only writing jobIdFieldSpecified directly
        /// clears it.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // Assigning null still raises the flag, so a value explicitly set to null is reported
            // as set, unlike one that was never assigned.
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                // Same pattern as the other setters: the value is stored first, then the flag is
                // raised; the two steps are not atomic across threads.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double addedFilesLowerThreshold {
            get {
                return this.addedFilesLowerThresholdField;
            }
            set {
                // Thresholds accept any double, including NaN and infinities, and assigning one
                // raises its flag.
                this.addedFilesLowerThresholdField = value;
                this.addedFilesLowerThresholdFieldSpecified = true;
            }
        }
        
        public bool isaddedFilesLowerThresholdSet {
            get {
                return this.addedFilesLowerThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double addedFilesUpperThreshold {
            get {
                return this.addedFilesUpperThresholdField;
            }
            set {
                this.addedFilesUpperThresholdField = value;
                this.addedFilesUpperThresholdFieldSpecified = true;
            }
        }
        
        public bool isaddedFilesUpperThresholdSet {
            get {
                return this.addedFilesUpperThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double deletedFilesUpperThreshold {
            get {
                return this.deletedFilesUpperThresholdField;
            }
            set {
                this.deletedFilesUpperThresholdField = value;
                this.deletedFilesUpperThresholdFieldSpecified = true;
            }
        }
        
        public bool isdeletedFilesUpperThresholdSet {
            get {
                return this.deletedFilesUpperThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double deletedFoldersLowerThreshold {
            get {
                return this.deletedFoldersLowerThresholdField;
            }
            set {
                this.deletedFoldersLowerThresholdField = value;
                this.deletedFoldersLowerThresholdFieldSpecified = true;
            }
        }
        
        public bool isdeletedFoldersLowerThresholdSet {
            get {
                return this.deletedFoldersLowerThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double deletedFoldersUpperThreshold {
            get {
                return this.deletedFoldersUpperThresholdField;
            }
            set {
                this.deletedFoldersUpperThresholdField = value;
                this.deletedFoldersUpperThresholdFieldSpecified = true;
            }
        }
        
        public bool isdeletedFoldersUpperThresholdSet {
            get {
                return this.deletedFoldersUpperThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double deletedFilesLowerThreshold {
            get {
                return this.deletedFilesLowerThresholdField;
            }
            set {
                this.deletedFilesLowerThresholdField = value;
                this.deletedFilesLowerThresholdFieldSpecified = true;
            }
        }
        
        public bool isdeletedFilesLowerThresholdSet {
            get {
                return this.deletedFilesLowerThresholdFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Gets the class definition
		/// </summary>
		/// <returns>Returns the Class definition for the Request Object</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
            // Builds a fresh Cdef on every call from the type name, the namespace string and a
            // fixed numeric class id; callers get a new instance each time.
            return new XmlManagedMsg.Cdef("FSAnomalyDetectReq","IndexingDataContract",806820389);
        }
		/// <summary>
		/// Method to lookup the field value for the given ID
		/// </summary>
		/// <param name="fieldId">ID of the field</param>
		/// <param name="fieldValue">Value of the field to be set in the return</param>
		/// <returns> Bool signifying if the field is defined </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Two-level dispatch: the outer switch picks a bucket by the id's last decimal digit,
			// and the inner switch matches the exact id. For example, 11371771 % 10 = 1 reaches
			// case 1 and then appType. A negative id yields a negative remainder in C#, so it
			// lands in the outer default.
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						// The value is boxed into fieldValue before the flag is returned, so for
						// an unassigned appType the caller still gets a boxed 0 along with a false
						// result.
						case  11371771: fieldValue = appType; return this.appTypeFieldSpecified;
						case  3923061: fieldValue = deletedFoldersUpperThreshold; return this.deletedFoldersUpperThresholdFieldSpecified;
						
						// An id whose last digit matches a bucket but whose full value is unknown
						// returns false and leaves fieldValue exactly as the caller passed it.
						default: return false;
					}
				
				case 2:
					switch (fieldId)
					{
						case  633272: fieldValue = jobId; return this.jobIdFieldSpecified;
						
						default: return false;
					}
				
				case 3:
					switch (fieldId)
					{
						case  15257033: fieldValue = backupSetGUID; return this.backupSetGUIDFieldSpecified;
						
						default: return false;
					}
				
				case 4:
					switch (fieldId)
					{
						case  11732214: fieldValue = clientName; return this.clientNameFieldSpecified;
						case  13124854: fieldValue = deletedFoldersLowerThreshold; return this.deletedFoldersLowerThresholdFieldSpecified;
						case  498664: fieldValue = deletedFilesLowerThreshold; return this.deletedFilesLowerThresholdFieldSpecified;
						
						default: return false;
					}
				
				case 5:
					switch (fieldId)
					{
						case  11270185: fieldValue = commcellId; return this.commcellIdFieldSpecified;
						case  7756705: fieldValue = addedFilesLowerThreshold; return this.addedFilesLowerThresholdFieldSpecified;
						
						default: return false;
					}
				
				case 7:
					switch (fieldId)
					{
						case  3050537: fieldValue = dbName; return this.dbNameFieldSpecified;
						case  8074087: fieldValue = deletedFilesUpperThreshold; return this.deletedFilesUpperThresholdFieldSpecified;
						
						default: return false;
					}
				
				case 8:
					switch (fieldId)
					{
						case  15332128: fieldValue = addedFilesUpperThreshold; return this.addedFilesUpperThresholdFieldSpecified;
						
						default: return false;
					}
				

				// No field id here ends in 0, 6 or 9, so such ids return false. This includes the
				// 0 that getNameToFieldId returns for an unknown name: 0 % 10 = 0 reaches this
				// default.
				default: return false;
			}
		}
		/// <summary>
		/// Method to set the value for the given fieldId
		/// </summary>
		/// <param name="fieldId">ID of the field</param>
		/// <param name="fieldValue">Value of the field</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same bucket-then-exact-id dispatch as getFieldValue. Each assignment goes
			// through the property, so a successful write also raises the field's Specified flag.
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						// Unboxing casts need the exact boxed type: a boxed int works here, but a
						// boxed long throws InvalidCastException and a null throws
						// NullReferenceException, and the field stays unchanged.
						case  11371771: appType = (int)fieldValue; break;
						// A double field needs a boxed double; a boxed int such as 5 fails the
						// cast instead of widening to 5.0.
						case  3923061: deletedFoldersUpperThreshold = (double)fieldValue; break;
						
						default: break;
					}
					break;
				
				case 2:
					switch (fieldId)
					{
						case  633272: jobId = (long)fieldValue; break;
						
						default: break;
					}
					break;
				
				case 3:
					switch (fieldId)
					{
						// A string cast accepts null, so passing null stores null and still marks
						// backupSetGUID as set. A non-string object throws InvalidCastException.
						case  15257033: backupSetGUID = (string)fieldValue; break;
						
						default: break;
					}
					break;
				
				case 4:
					switch (fieldId)
					{
						case  11732214: clientName = (string)fieldValue; break;
						case  13124854: deletedFoldersLowerThreshold = (double)fieldValue; break;
						case  498664: deletedFilesLowerThreshold = (double)fieldValue; break;
						
						default: break;
					}
					break;
				
				case 5:
					switch (fieldId)
					{
						// commcellId needs a boxed ulong; a boxed long with the same numeric value
						// fails the unboxing cast.
						case  11270185: commcellId = (ulong)fieldValue; break;
						case  7756705: addedFilesLowerThreshold = (double)fieldValue; break;
						
						default: break;
					}
					break;
				
				case 7:
					switch (fieldId)
					{
						case  3050537: dbName = (string)fieldValue; break;
						case  8074087: deletedFilesUpperThreshold = (double)fieldValue; break;
						
						default: break;
					}
					break;
				
				case 8:
					switch (fieldId)
					{
						case  15332128: addedFilesUpperThreshold = (double)fieldValue; break;
						
						default: break;
					}
					break;
				

				// Unknown ids, including negative ones and those in empty buckets, are ignored
				// silently: no exception, and no field or flag changes.
				default: break;
			}
		}

		/// <summary>
		/// This class has no list fields, so the switch holds only its default and the method
		/// returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				

				default: return null;
			}
		}
		/// <summary>
		/// Method to lookup the field Id based on the name for the given class
		/// </summary>
		/// <param name="fieldName">Name of the field</param>
		/// <returns>Id of the field</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive string match on the property names; "JobId" or a name with
			// surrounding spaces falls to the default.
			switch (fieldName)
			{
				case "jobId": return  633272;
				case "backupSetGUID": return  15257033;
				case "commcellId": return  11270185;
				case "clientName": return  11732214;
				case "appType": return  11371771;
				case "dbName": return  3050537;
				case "addedFilesLowerThreshold": return  7756705;
				case "addedFilesUpperThreshold": return  15332128;
				case "deletedFilesUpperThreshold": return  8074087;
				case "deletedFoldersLowerThreshold": return  13124854;
				case "deletedFoldersUpperThreshold": return  3923061;
				case "deletedFilesLowerThreshold": return  498664;

				// An unknown name maps to 0, and every id-based method in this class treats 0 as
				// unknown: getFieldDef(0) reaches bucket 0, which has no case, and returns null.
				default: return 0;
			}
		}
		/// <summary>
		/// Gets the field definition for the given field Id
		/// </summary>
		/// <param name="fieldId">Id of the field</param>
		/// <returns> Definition of the field </returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Returns a newly built Fdef holding the field name, its primitive type, the same id
			// and two false flags; the type chosen here must match the cast used in setFieldValue
			// for that id.
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case  11371771: return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Integer, 11371771, false, false);
						case  3923061: return new XmlManagedMsg.Fdef("deletedFoldersUpperThreshold", XmlManagedMsg.PrimitiveType.DoubleFloat, 3923061, false, false);
						
						default: break;
					}
					break;
				
				case 2:
					switch (fieldId)
					{
						case  633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongInteger, 633272, false, false);
						
						default: break;
					}
					break;
				
				case 3:
					switch (fieldId)
					{
						case  15257033: return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.String, 15257033, false, false);
						
						default: break;
					}
					break;
				
				case 4:
					switch (fieldId)
					{
						case  11732214: return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
						case  13124854: return new XmlManagedMsg.Fdef("deletedFoldersLowerThreshold", XmlManagedMsg.PrimitiveType.DoubleFloat, 13124854, false, false);
						case  498664: return new XmlManagedMsg.Fdef("deletedFilesLowerThreshold", XmlManagedMsg.PrimitiveType.DoubleFloat, 498664, false, false);
						
						default: break;
					}
					break;
				
				case 5:
					switch (fieldId)
					{
						case  11270185: return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.LongUnsigned, 11270185, false, false);
						case  7756705: return new XmlManagedMsg.Fdef("addedFilesLowerThreshold", XmlManagedMsg.PrimitiveType.DoubleFloat, 7756705, false, false);
						
						default: break;
					}
					break;
				
				case 7:
					switch (fieldId)
					{
						case  3050537: return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
						case  8074087: return new XmlManagedMsg.Fdef("deletedFilesUpperThreshold", XmlManagedMsg.PrimitiveType.DoubleFloat, 8074087, false, false);
						
						default: break;
					}
					break;
				
				case 8:
					switch (fieldId)
					{
						case  15332128: return new XmlManagedMsg.Fdef("addedFilesUpperThreshold", XmlManagedMsg.PrimitiveType.DoubleFloat, 15332128, false, false);
						
						default: break;
					}
					break;
				

				default: break;
			}
			// Reached for any id that no inner case matched, so unknown ids produce null rather
			// than an exception.
			return null;
		}
		/// <summary>
		/// Gets the definitions of all fields of the class
		/// </summary>
		/// <returns> List of field definitions </returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists all twelve fields in declaration order, not bucket order, each with the same
			// arguments getFieldDef uses for that id; a new list and new Fdef objects are built on
			// every call.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongInteger, 633272, false, false), new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.String, 15257033, false, false), new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.LongUnsigned, 11270185, false, false), new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false), new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Integer, 11371771, false, false), new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false), new XmlManagedMsg.Fdef("addedFilesLowerThreshold", XmlManagedMsg.PrimitiveType.DoubleFloat, 7756705, false, false), new XmlManagedMsg.Fdef("addedFilesUpperThreshold", XmlManagedMsg.PrimitiveType.DoubleFloat, 15332128, false, false), new XmlManagedMsg.Fdef("deletedFilesUpperThreshold", XmlManagedMsg.PrimitiveType.DoubleFloat, 8074087, false, false), new XmlManagedMsg.Fdef("deletedFoldersLowerThreshold", XmlManagedMsg.PrimitiveType.DoubleFloat, 13124854, false, false), new XmlManagedMsg.Fdef("deletedFoldersUpperThreshold", XmlManagedMsg.PrimitiveType.DoubleFloat, 3923061, false, false), new XmlManagedMsg.Fdef("deletedFilesLowerThreshold", XmlManagedMsg.PrimitiveType.DoubleFloat, 498664, false, false) };
		}
		/// <summary>
		/// Method to lookup the field attribute for the given field ID and attribute name
		/// </summary>
		/// <param name="fieldId">ID of the field</param>
		/// <param name="attributeName">Attribute Enum name</param>
		/// <returns> attribute for the field</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field in this class answers only two attribute kinds, XmlAttribute and
			// IMWSDataMember. Any other kind, or an unknown id, yields null.
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case  11371771:
							switch (attributeName)
							{
								// A new, argument-free XmlAttributeAttribute is created per call,
								// matching the attribute on the property declaration.
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								// Attribute kinds other than the two above, such as XmlElement,
								// return null for this field.
								default: return null;
							}
							
						case  3923061:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						default: break;
					}
					break;
				
				case 2:
					switch (fieldId)
					{
						case  633272:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						default: break;
					}
					break;
				
				case 3:
					switch (fieldId)
					{
						case  15257033:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						default: break;
					}
					break;
				
				case 4:
					switch (fieldId)
					{
						case  11732214:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						case  13124854:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						case  498664:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						default: break;
					}
					break;
				
				case 5:
					switch (fieldId)
					{
						case  11270185:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						case  7756705:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						default: break;
					}
					break;
				
				case 7:
					switch (fieldId)
					{
						case  3050537:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						case  8074087:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						default: break;
					}
					break;
				
				case 8:
					switch (fieldId)
					{
						case  15332128:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						default: break;
					}
					break;
				

				default: break;
			}
			// Falls through here when the id is unknown or negative.
			return null;
		}
		/// <summary>
		/// Method to lookup the class attribute for the given class and attribute name
		/// </summary>
		/// <param name="attributeName">Attribute Enum name</param>
		/// <returns> attribute for the class</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds class-level attributes on request: Serializable and the XML root mirror the
			// declaration, and IMWSDataContract is returned for the contract kind. Any other kind
			// returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Root element name matching the declaration, with IsNullable false, built as a
				// fresh attribute instance on each call.
				case XmlManagedMsg.AttributeEnum.RootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectReq") {Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
    /// <summary>
    /// Two-value record with a job id and a ulong flag; the response class holds a list of these
    /// and creates new ones through getElementInstance.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectJob", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class FSAnomalyDetectJob : CSMessageBase {
        
        private long jobIdField;
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Raw unsigned 64-bit flag value, described as LongUnsigned by getFieldDef and stored only
        /// from a boxed ulong by setFieldValue.
        /// </summary>
        private ulong flagField;
        public bool flagFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Assigning raises jobIdFieldSpecified, including when the value is 0.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // Any assignment, zero included, marks the flag as set.
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag can only be cleared through
        /// flagFieldSpecified.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Gets the class definition
		/// </summary>
		/// <returns>Returns the Class definition for the Request Object</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
            // Returns a new Cdef with this type's name, namespace and its own numeric class id on
            // each call.
            return new XmlManagedMsg.Cdef("FSAnomalyDetectJob","IndexingDataContract",806812996);
        }
		/// <summary>
		/// Method to lookup the field value for the given ID
		/// </summary>
		/// <param name="fieldId">ID of the field</param>
		/// <param name="fieldValue">Value of the field to be set in the return</param>
		/// <returns> Bool signifying if the field is defined </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Only buckets 0 and 2 are used: 3145580 % 10 = 0 reaches flag, and 633272 % 10 = 2
			// reaches jobId.
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						// An unknown name maps to id 0, which does enter this bucket but matches
						// no inner case, so the result is false and fieldValue is left unchanged.
						case  3145580: fieldValue = flag; return this.flagFieldSpecified;
						
						default: return false;
					}
				
				case 2:
					switch (fieldId)
					{
						case  633272: fieldValue = jobId; return this.jobIdFieldSpecified;
						
						default: return false;
					}
				

				default: return false;
			}
		}
		/// <summary>
		/// Method to set the value for the given fieldId
		/// </summary>
		/// <param name="fieldId">ID of the field</param>
		/// <param name="fieldValue">Value of the field</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						// Needs a boxed ulong; a boxed int flag value throws InvalidCastException.
						case  3145580: flag = (ulong)fieldValue; break;
						
						default: break;
					}
					break;
				
				case 2:
					switch (fieldId)
					{
						case  633272: jobId = (long)fieldValue; break;
						
						default: break;
					}
					break;
				

				// Ids outside buckets 0 and 2 are ignored with no change to either field.
				default: break;
			}
		}

		/// <summary>
		/// Neither field is a list, so there is no element type to create and the result is always
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				

				default: return null;
			}
		}
		/// <summary>
		/// Method to lookup the field Id based on the name for the given class
		/// </summary>
		/// <param name="fieldName">Name of the field</param>
		/// <returns>Id of the field</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive lookup over the two property names, with 0 for anything else.
			switch (fieldName)
			{
				case "jobId": return  633272;
				case "flag": return  3145580;

				default: return 0;
			}
		}
		/// <summary>
		/// Gets the field definition for the given field Id
		/// </summary>
		/// <param name="fieldId">Id of the field</param>
		/// <returns> Definition of the field </returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						// flag is described as LongUnsigned, which matches its ulong backing field
						// and the cast in setFieldValue.
						case  3145580: return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.LongUnsigned, 3145580, false, false);
						
						default: break;
					}
					break;
				
				case 2:
					switch (fieldId)
					{
						case  633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongInteger, 633272, false, false);
						
						default: break;
					}
					break;
				

				default: break;
			}
			return null;
		}
		/// <summary>
		/// Gets the definitions of all fields of the class
		/// </summary>
		/// <returns> List of field definitions </returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Both definitions in declaration order, built anew on each call.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongInteger, 633272, false, false), new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.LongUnsigned, 3145580, false, false) };
		}
		/// <summary>
		/// Method to lookup the field attribute for the given field ID and attribute name
		/// </summary>
		/// <param name="fieldId">ID of the field</param>
		/// <param name="attributeName">Attribute Enum name</param>
		/// <returns> attribute for the field</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Both fields answer XmlAttribute and IMWSDataMember; other kinds and unknown ids
			// return null.
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case  3145580:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						default: break;
					}
					break;
				
				case 2:
					switch (fieldId)
					{
						case  633272:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						default: break;
					}
					break;
				

				default: break;
			}
			return null;
		}
		/// <summary>
		/// Method to lookup the class attribute for the given class and attribute name
		/// </summary>
		/// <param name="attributeName">Attribute Enum name</param>
		/// <returns> attribute for the class</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level attributes as on the declaration, with this type's own root element
			// name.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.RootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectJob") {Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
    /// <summary>
    /// Response message with a text message and a list of job records; it is the only class here
    /// whose lookups return a nested message type.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class FSAnomalyDetectResp : CSMessageBase {

        private string messageField;
        public bool messageFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference was assigned, so the caller and this object share the same
        /// list, and later changes through either are visible to both.
        /// </summary>
        private System.Collections.Generic.List<FSAnomalyDetectJob> anomaliesField;
        public bool anomaliesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                // Null is accepted and still counts as set.
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Placing XmlElement on a list makes the XML serializer write each item as a repeated
        /// unqualified anomalies element with no wrapping element, and ListAttribute names the item
        /// type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("anomalies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.FSAnomalyDetectJob")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FSAnomalyDetectJob> anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                // Assigning null raises the flag too, so isanomaliesSet can be true while
                // anomalies is null.
                this.anomaliesField = value;
                this.anomaliesFieldSpecified = true;
            }
        }
        
        public bool isanomaliesSet {
            get {
                return this.anomaliesFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Gets the class definition
		/// </summary>
		/// <returns>Returns the Class definition for the Request Object</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("FSAnomalyDetectResp","IndexingDataContract",818686761);
        }
		/// <summary>
		/// Method to lookup the field value for the given ID
		/// </summary>
		/// <param name="fieldId">ID of the field</param>
		/// <param name="fieldValue">Value of the field to be set in the return</param>
		/// <returns> Bool signifying if the field is defined </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Two buckets: 842465 % 10 = 5 reaches anomalies, and 15400967 % 10 = 7 reaches
			// message.
			switch (fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case  842465: 
						// When the list is null, the caller gets a fresh empty list and false,
						// even if the flag is true after a null assignment; that list is not
						// stored, so adding to it leaves anomalies null.
						if(anomalies == null) { fieldValue = new System.Collections.Generic.List<FSAnomalyDetectJob>();  return false; }
						// A non-null list is returned by reference, so changes the caller makes to
						// it change this object's list.
						fieldValue = anomalies; return this.anomaliesFieldSpecified;
						default: return false;
					}
				
				case 7:
					switch (fieldId)
					{
						case  15400967: fieldValue = message; return this.messageFieldSpecified;
						
						default: return false;
					}
				

				default: return false;
			}
		}
		/// <summary>
		/// Method to set the value for the given fieldId
		/// </summary>
		/// <param name="fieldId">ID of the field</param>
		/// <param name="fieldValue">Value of the field</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						// The cast must be to this exact generic List type; null passes the cast,
						// stores null and marks anomalies as set.
						case  842465: anomalies = (System.Collections.Generic.List<FSAnomalyDetectJob>)fieldValue; break;
						default: break;
					}
					break;
				
				case 7:
					switch (fieldId)
					{
						case  15400967: message = (string)fieldValue; break;
						
						default: break;
					}
					break;
				

				default: break;
			}
		}
		/// <summary>
		/// Factory for list items: the anomalies id yields a new FSAnomalyDetectJob with neither
		/// value set, and every other id, message included, yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case  842465: return new FSAnomalyDetectJob();
						default: return null;
					}
				
				default: return null;
			}
		}
		/// <summary>
		/// Method to lookup the field Id based on the name for the given class
		/// </summary>
		/// <param name="fieldName">Name of the field</param>
		/// <returns>Id of the field</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "message": return  15400967;
				case "anomalies": return  842465;

				default: return 0;
			}
		}
		/// <summary>
		/// Gets the field definition for the given field Id
		/// </summary>
		/// <param name="fieldId">Id of the field</param>
		/// <returns> Definition of the field </returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						// The only definition in this file with a true fourth argument and the
						// Message primitive type, matching the only list-typed field.
						case  842465: return new XmlManagedMsg.Fdef("anomalies", XmlManagedMsg.PrimitiveType.Message, 842465, true, false);
						
						default: break;
					}
					break;
				
				case 7:
					switch (fieldId)
					{
						case  15400967: return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false);
						
						default: break;
					}
					break;
				

				default: break;
			}
			return null;
		}
		/// <summary>
		/// Gets the definitions of all fields of the class
		/// </summary>
		/// <returns> List of field definitions </returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Two definitions, message first and anomalies second, with the same arguments
			// getFieldDef uses.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false), new XmlManagedMsg.Fdef("anomalies", XmlManagedMsg.PrimitiveType.Message, 842465, true, false) };
		}
		/// <summary>
		/// Method to lookup the field attribute for the given field ID and attribute name
		/// </summary>
		/// <param name="fieldId">ID of the field</param>
		/// <param name="attributeName">Attribute Enum name</param>
		/// <returns> attribute for the field</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case  842465:
							switch (attributeName)
							{
								// anomalies answers XmlElement rather than XmlAttribute, so asking
								// for XmlAttribute on this id falls to the default and returns
								// null.
								case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("anomalies") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("IndexingMsg.FSAnomalyDetectJob");
								// The data-member marker is available for both response fields,
								// like every field in the other two classes.
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						default: break;
					}
					break;
				
				case 7:
					switch (fieldId)
					{
						case  15400967:
							switch (attributeName)
							{
								// message is the response's only attribute-mapped field, answering
								// XmlAttribute and IMWSDataMember.
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							
						default: break;
					}
					break;
				

				default: break;
			}
			return null;
		}
		/// <summary>
		/// Method to lookup the class attribute for the given class and attribute name
		/// </summary>
		/// <param name="attributeName">Attribute Enum name</param>
		/// <returns> attribute for the class</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same three class-level attribute kinds as the other two classes, with the response's
			// root element name.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.RootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectResp") {Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
}
#pragma warning restore 1591
