/*
 * Holds three message types that derive from CSMessageBase. Each type stores typed values, pairs
 * every value with a public flag that records whether it was ever assigned, and exposes the same
 * set of overrides keyed by a numeric field id. Generic code can turn a name into an id with
 * getNameToFieldId, then read with getFieldValue or write with setFieldValue, without using
 * reflection. Writes pass through the property setters, so they also mark the field as set. The
 * class-level and member-level XML and data-contract attributes are paired with getClassAttribute
 * and getFieldAttribute, which build matching attribute objects on request.
 */
namespace CalviTec
{
    /// <summary>
    /// <para>Ida_DLPUserResp</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DLPUserResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]    
    public class DLPUserResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for respType; until assigned it holds the type's default value, and only
        /// respTypeFieldSpecified tells that default apart from a real assignment.
        /// </summary>
        private DLPUserRespType respTypeField;

        /// <summary>
        /// Public, so outside code can change it directly; no member of this class ever sets it
        /// back to false once the property setter has made it true.
        /// </summary>
        public bool respTypeFieldSpecified = false;
        private System.String fileNameField;

        public bool fileNameFieldSpecified = false;
        private System.String outputStrField;

        public bool outputStrFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public DLPUserRespType respType
        {
            get
            {
                return this.respTypeField;
            }

            set
            {
                // The value is stored first and then the flag is raised. Assigning a value equal
                // to the default still counts as set.
                this.respTypeField = value;
                this.respTypeFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// A read-only view of the flag in practice: reads return respTypeFieldSpecified, and the
		/// setter below ignores what it is given.
		/// </summary>
		public bool isrespTypeSet
        {
            get
            {
                return this.respTypeFieldSpecified;
            }

            // Assignments are accepted and discarded, so writing false here does not unset the
            // field; changing the flag requires respTypeFieldSpecified itself.
            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public System.String fileName
        {
            get
            {
                return this.fileNameField;
            }

            set
            {
                // Assigning null still raises the flag, so isfileNameSet becomes true while
                // fileName returns null.
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
		
		public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }

            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public System.String outputStr
        {
            get
            {
                return this.outputStrField;
            }

            set
            {
                this.outputStrField = value;
                this.outputStrFieldSpecified = true;
            }
        }
		
		public bool isoutputStrSet
        {
            get
            {
                return this.outputStrFieldSpecified;
            }

            set
            {
                
            }
        }		
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// number, so callers never share one instance.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DLPUserResp", "CalviTec", 384238371);
            return cdef;
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns the matching flag. An unassigned
        /// field still writes its default and returns false. For example, on a new object, id
        /// 11204394 yields respType's default and false, and after respType is assigned it yields
        /// that value and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
				// The same id must appear in setFieldValue, getNameToFieldId, getFieldDef,
				// getAllFields and getFieldAttribute. If it is renumbered in only one place, a
				// name resolves to an id that the other lookups treat as unknown.
				case 11204394:
					{
						fieldValue = respType;
                        return this.respTypeFieldSpecified;
					}
					case 2475559:
					{
						fieldValue = fileName;
                        return this.fileNameFieldSpecified;
					}
					case 11403632:
					{
						fieldValue = outputStr;
                        return this.outputStrFieldSpecified;
					}
				// For an unknown id, fieldValue is left exactly as the caller passed it and the
				// result is false, so the caller cannot tell an unknown id from an unassigned
				// field.
				default:
                    return false;
            }
        }

        /// <summary>
        /// Each write goes through the public property rather than the backing field, which is what
        /// raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
				case 11204394:
					{
						// The cast needs the boxed object to be of respType's type; any other type
						// throws before the property is touched, so both the field and its flag
						// stay unchanged.
						this.respType = (DLPUserRespType)fieldValue;
					} break;
					case 2475559:
					{
						// A cast of null to string succeeds, so setFieldValue(2475559, null)
						// stores null and marks fileName as set.
						this.fileName = (System.String)fieldValue;
					} break;
					case 11403632:
					{
						this.outputStr = (System.String)fieldValue;
					} break;
				// Unknown ids are ignored without error, and no field or flag changes.
				default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null for this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
		        return null;
            }
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive: "respType" gives 11204394, while "RespType" or a
        /// null name falls to the default and gives 0. Zero matches no case in the id-based
        /// methods, so getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
					case "respType":
					{
						return 11204394;
					}
					case "fileName":
					{
						return 2475559;
					}
					case "outputStr":
					{
						return 11403632;
					}
				default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the name, a primitive type tag, the id cast to uint and two
        /// flags. respType is the only field tagged enumEType and the only one whose last flag is
        /// true. All ids are positive, so the uint cast keeps their value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
				case 11204394:
					{
						return new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.enumEType, (uint)11204394, false, true);
					}
					case 2475559:
					{
						return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.cpStrType, (uint)2475559, false, false);
					}
					case 11403632:
					{
						return new XmlManagedMsg.Fdef("outputStr", XmlManagedMsg.PrimitiveType.cpStrType, (uint)11403632, false, false);
					}
				// Unknown ids yield null, so callers must check the result before using it.
				default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its entries repeat the
        /// ones in getFieldDef and must be kept identical to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
	            new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.enumEType, (uint)11204394, false, true),
	            new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.cpStrType, (uint)2475559, false, false),
	            new XmlManagedMsg.Fdef("outputStr", XmlManagedMsg.PrimitiveType.cpStrType, (uint)11403632, false, false)
            };
        }

        /// <summary>
        /// Dispatches first on the field id, then on the attribute kind. For every field in this
        /// class, only the XML-attribute kind and the IMWSDataMember kind give a result; any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
				case 11204394:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cpXmlAttributeAttribute:
							{
								// A new instance with no element name set, matching the bare
								// XmlAttribute declared on the property.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.cpIMWSDataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					case 2475559:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cpXmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.cpIMWSDataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					case 11403632:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cpXmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.cpIMWSDataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
				default:
                    return null;
            }
        }

        /// <summary>
        /// Answers only three attribute kinds and returns null for the rest. Each answer is a new
        /// object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.cpSerializableAttribute:
                return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.cpXmlRootAttribute:
                // The root name and settings repeat those in the XmlRoot attribute on the class
                // declaration, so a rename must change both.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DLPUserResp"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.cpIMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// <para>Ida_SnapJobDetails</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SnapJobDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]    
    public class SnapJobDetails : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobId; the default is 0, so a zero value and an unassigned value
        /// differ only in jobIdFieldSpecified.
        /// </summary>
        private System.Int64 jobIdField;

        public bool jobIdFieldSpecified = false;
        private System.String mediaAgentField;

        public bool mediaAgentFieldSpecified = false;
        private System.String reserved2Field;

        public bool reserved2FieldSpecified = false;
        private System.Int64 reserved1Field;

        public bool reserved1FieldSpecified = false;
        /// <summary>
        /// backupTime is unsigned 64-bit, unlike the signed Int64 fields around it, and getFieldDef
        /// reports it as bigIntType rather than longType.
        /// </summary>
        private System.UInt64 backupTimeField;

        public bool backupTimeFieldSpecified = false;
        private System.Int64 backupTypeField;

        public bool backupTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public System.Int64 jobId
        {
            get
            {
                return this.jobIdField;
            }

            set
            {
                this.jobIdField = value;
                // As in the other setters, even an assignment of 0 raises the flag.
                this.jobIdFieldSpecified = true;
            }
        }
		
		public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }

            // Ignores any value given, so isjobIdSet cannot clear or raise the flag.
            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public System.String mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }

            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
		
		public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }

            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public System.String reserved2
        {
            get
            {
                return this.reserved2Field;
            }

            set
            {
                this.reserved2Field = value;
                // A null reserved2 still counts as set once assigned.
                this.reserved2FieldSpecified = true;
            }
        }
		
		public bool isreserved2Set
        {
            get
            {
                return this.reserved2FieldSpecified;
            }

            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public System.Int64 reserved1
        {
            get
            {
                return this.reserved1Field;
            }

            set
            {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
		
		public bool isreserved1Set
        {
            get
            {
                return this.reserved1FieldSpecified;
            }

            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public System.UInt64 backupTime
        {
            get
            {
                return this.backupTimeField;
            }

            set
            {
                this.backupTimeField = value;
                // The flag is raised before any caller can observe the new value through
                // getFieldValue.
                this.backupTimeFieldSpecified = true;
            }
        }
		
		public bool isbackupTimeSet
        {
            get
            {
                return this.backupTimeFieldSpecified;
            }

            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public System.Int64 backupType
        {
            get
            {
                return this.backupTypeField;
            }

            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
		
		public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }

            set
            {
                
            }
        }		
		
		public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SnapJobDetails", "CalviTec", 381588303);
            return cdef;
        }

        /// <summary>
        /// The case order differs from the field declaration order, but each id matches only one
        /// case, so order does not affect results. Value-typed fields are boxed into fieldValue.
        /// For example, jobId 42 comes back as a boxed Int64 along with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
				case 633272:
					{
						fieldValue = jobId;
                        return this.jobIdFieldSpecified;
					}
					case 9689610:
					{
						fieldValue = reserved2;
                        return this.reserved2FieldSpecified;
					}
					case 9689609:
					{
						fieldValue = reserved1;
                        return this.reserved1FieldSpecified;
					}
					case 5475247:
					{
						fieldValue = backupTime;
                        return this.backupTimeFieldSpecified;
					}
					case 5490716:
					{
						fieldValue = backupType;
                        return this.backupTypeFieldSpecified;
					}
					case 15937921:
					{
						fieldValue = mediaAgent;
                        return this.mediaAgentFieldSpecified;
					}
				// An unknown id leaves fieldValue untouched and returns false.
				default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing requires the exact boxed type. setFieldValue(633272, 42L) works, but
        /// setFieldValue(633272, 42), with a boxed Int32, throws InvalidCastException, and unboxing
        /// a null for any Int64 or UInt64 field throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
				case 633272:
					{
						this.jobId = (System.Int64)fieldValue;
					} break;
					case 9689610:
					{
						this.reserved2 = (System.String)fieldValue;
					} break;
					case 9689609:
					{
						// reserved1 uses a separate id from reserved2 even though the two ids are
						// adjacent numbers; mixing them up writes the wrong field without error
						// only when the boxed type happens to fit.
						this.reserved1 = (System.Int64)fieldValue;
					} break;
					case 5475247:
					{
						// Needs a boxed UInt64; a boxed Int64 throws even if its value is
						// non-negative.
						this.backupTime = (System.UInt64)fieldValue;
					} break;
					case 5490716:
					{
						this.backupType = (System.Int64)fieldValue;
					} break;
					case 15937921:
					{
						this.mediaAgent = (System.String)fieldValue;
					} break;
				// Unknown ids change nothing.
				default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null for this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
		        return null;
            }
        }

        /// <summary>
        /// Case-sensitive; "jobid" or null returns 0, which no id-based method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
					case "jobId":
					{
						return 633272;
					}
					case "reserved2":
					{
						return 9689610;
					}
					case "reserved1":
					{
						return 9689609;
					}
					case "backupTime":
					{
						return 5475247;
					}
					case "backupType":
					{
						return 5490716;
					}
					case "mediaAgent":
					{
						return 15937921;
					}
				default:
                    return 0;
            }
        }

        /// <summary>
        /// Type tags follow the CLR types: Int64 maps to longType, UInt64 to bigIntType and String
        /// to cpStrType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
				case 633272:
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longType, (uint)633272, false, false);
					}
					case 9689610:
					{
						return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.cpStrType, (uint)9689610, false, false);
					}
					case 9689609:
					{
						return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.longType, (uint)9689609, false, false);
					}
					case 5475247:
					{
						return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.bigIntType, (uint)5475247, false, false);
					}
					case 5490716:
					{
						return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.longType, (uint)5490716, false, false);
					}
					case 15937921:
					{
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.cpStrType, (uint)15937921, false, false);
					}
				default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, so callers iterating it see jobId, then
        /// mediaAgent, reserved2, reserved1, backupTime and backupType. This order differs from the
        /// case order in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
	            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longType, (uint)633272, false, false),
	            new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.cpStrType, (uint)15937921, false, false),
	            new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.cpStrType, (uint)9689610, false, false),
	            new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.longType, (uint)9689609, false, false),
	            new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.bigIntType, (uint)5475247, false, false),
	            new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.longType, (uint)5490716, false, false)
            };
        }

        /// <summary>
        /// Every one of the six fields returns the same two attribute kinds; any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
				case 633272:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cpXmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.cpIMWSDataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					case 9689610:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cpXmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.cpIMWSDataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					case 9689609:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cpXmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.cpIMWSDataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					case 5475247:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cpXmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.cpIMWSDataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					case 5490716:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cpXmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.cpIMWSDataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					case 15937921:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cpXmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.cpIMWSDataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
				default:
                    return null;
            }
        }

        /// <summary>
        /// Same three kinds as the other classes, with its own root element name; anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.cpSerializableAttribute:
                return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.cpXmlRootAttribute:
                // Must stay equal to the XmlRoot name on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SnapJobDetails"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.cpIMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// <para>Ida_VolumeSizeInfo</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VolumeSizeInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]    
    public class VolumeSizeInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for volume; null until assigned, and volumeFieldSpecified separates an
        /// assigned null from an unassigned one.
        /// </summary>
        private System.String volumeField;

        public bool volumeFieldSpecified = false;
        private System.String componentIdField;

        public bool componentIdFieldSpecified = false;
        private System.Int64 volSizeField;

        public bool volSizeFieldSpecified = false;
        /// <summary>
        /// numExtents is unsigned 32-bit; getFieldDef tags it intType.
        /// </summary>
        private System.UInt32 numExtentsField;

        public bool numExtentsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public System.String volume
        {
            get
            {
                return this.volumeField;
            }

            set
            {
                this.volumeField = value;
                // The flag is raised even when value is null.
                this.volumeFieldSpecified = true;
            }
        }
		
		public bool isvolumeSet
        {
            get
            {
                return this.volumeFieldSpecified;
            }

            // Discards the value, leaving volumeFieldSpecified unchanged.
            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public System.String componentId
        {
            get
            {
                return this.componentIdField;
            }

            set
            {
                this.componentIdField = value;
                this.componentIdFieldSpecified = true;
            }
        }
		
		public bool iscomponentIdSet
        {
            get
            {
                return this.componentIdFieldSpecified;
            }

            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public System.Int64 volSize
        {
            get
            {
                return this.volSizeField;
            }

            set
            {
                this.volSizeField = value;
                // A negative size is stored as given; the setter does no range check and always
                // raises the flag.
                this.volSizeFieldSpecified = true;
            }
        }
		
		public bool isvolSizeSet
        {
            get
            {
                return this.volSizeFieldSpecified;
            }

            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public System.UInt32 numExtents
        {
            get
            {
                return this.numExtentsField;
            }

            set
            {
                this.numExtentsField = value;
                this.numExtentsFieldSpecified = true;
            }
        }
		
		public bool isnumExtentsSet
        {
            get
            {
                return this.numExtentsFieldSpecified;
            }

            set
            {
                
            }
        }		
		
		/// <summary>
		/// Builds a new Cdef for this class on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VolumeSizeInfo", "CalviTec", 375336361);
            return cdef;
        }

        /// <summary>
        /// Returns the boxed current value and its flag. For example, after volSize = 1024, id
        /// 10648436 yields a boxed Int64 1024 and true, while on a new object it yields 0 and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
				case 11200282:
					{
						fieldValue = volume;
                        return this.volumeFieldSpecified;
					}
					case 3922680:
					{
						fieldValue = componentId;
                        return this.componentIdFieldSpecified;
					}
					case 10648436:
					{
						fieldValue = volSize;
                        return this.volSizeFieldSpecified;
					}
					case 1781795:
					{
						fieldValue = numExtents;
                        return this.numExtentsFieldSpecified;
					}
				// An unknown id leaves fieldValue as passed and returns false.
				default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties so the flags are raised. Wrong boxed types throw, and
        /// the target field stays unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
				case 11200282:
					{
						this.volume = (System.String)fieldValue;
					} break;
					case 3922680:
					{
						this.componentId = (System.String)fieldValue;
					} break;
					case 10648436:
					{
						this.volSize = (System.Int64)fieldValue;
					} break;
					case 1781795:
					{
						// Needs a boxed UInt32: setFieldValue(1781795, 3u) works, while a boxed
						// int 3 throws InvalidCastException.
						this.numExtents = (System.UInt32)fieldValue;
					} break;
				// Unknown ids are ignored.
				default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null for this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
		        return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
					case "volume":
					{
						return 11200282;
					}
					case "componentId":
					{
						return 3922680;
					}
					case "volSize":
					{
						return 10648436;
					}
					case "numExtents":
					{
						return 1781795;
					}
				default:
                    return 0;
            }
        }

        /// <summary>
        /// Int64 volSize maps to longType, UInt32 numExtents to intType and both strings to
        /// cpStrType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
				case 11200282:
					{
						return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.cpStrType, (uint)11200282, false, false);
					}
					case 3922680:
					{
						return new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.cpStrType, (uint)3922680, false, false);
					}
					case 10648436:
					{
						return new XmlManagedMsg.Fdef("volSize", XmlManagedMsg.PrimitiveType.longType, (uint)10648436, false, false);
					}
					case 1781795:
					{
						return new XmlManagedMsg.Fdef("numExtents", XmlManagedMsg.PrimitiveType.intType, (uint)1781795, false, false);
					}
				default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list each call, in declaration order; its entries must stay equal to those
        /// in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
	            new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.cpStrType, (uint)11200282, false, false),
	            new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.cpStrType, (uint)3922680, false, false),
	            new XmlManagedMsg.Fdef("volSize", XmlManagedMsg.PrimitiveType.longType, (uint)10648436, false, false),
	            new XmlManagedMsg.Fdef("numExtents", XmlManagedMsg.PrimitiveType.intType, (uint)1781795, false, false)
            };
        }

        /// <summary>
        /// Each of the four fields answers the XML-attribute and IMWSDataMember kinds with new
        /// instances; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
				case 11200282:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cpXmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.cpIMWSDataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					case 3922680:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cpXmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.cpIMWSDataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					case 10648436:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cpXmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.cpIMWSDataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					case 1781795:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cpXmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.cpIMWSDataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
				default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the same three kinds as the other two classes; the root name must stay equal to
        /// the XmlRoot on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.cpSerializableAttribute:
                return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.cpXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VolumeSizeInfo"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.cpIMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
