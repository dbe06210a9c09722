/*
 * Holds encryption settings as a message contract that can be written by the XML serializer, by
 * the data contract serializer, or read and written by numeric field id through the overrides of
 * CSMessageBase. Each property setter stores its value and raises a public Specified flag, so a
 * value set on purpose, even false or zero, can be told apart from one never set. The is...Set
 * properties show those flags read-only. The override methods map each property to a field id by
 * switching on the id's last decimal digit and then testing the exact id. They also return the XML
 * attributes that each property is declared with.
 */
namespace AppDataContract
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;

	///   <summary>
	///   <para>Class DataEncryption</para>
	///   </summary>
	/// 
	[Serializable()]
	[XmlRoot("App_DataEncryption", Namespace = "", IsNullable = false)]
	[DataContract]
	public class DataEncryption :
		CSMessageBase
	{
        // Instance fields required if this message element has attributes within
        #region Instance fields required if this message element has attributes within

		private bool rotateMasterKeyField;

		/// <summary>
		/// Each public ...Specified field pairs with the private value above it: the property
		/// setter turns it on, nothing in this class turns it off, and getFieldValue returns it as
		/// the answer to whether the value is present. Because it is public, code can clear it
		/// directly to mark the value as unset again.
		/// </summary>
		public bool rotateMasterKeyFieldSpecified;

		private CopyRestoreAccess restoreAccessField;

		public bool restoreAccessFieldSpecified;

		private int encryptionKeyLengthField;

		public bool encryptionKeyLengthFieldSpecified;

		/// <summary>
		/// Flag for encryptData, whose backing field is declared near the end of the class; the
		/// flag stays false until the encryptData setter runs, even though that field starts with a
		/// value.
		/// </summary>
		public bool encryptDataFieldSpecified;

		/// <summary>
		/// The only child-element property here; the others are XML attributes. getFieldValue swaps
		/// in an empty entity when it is null.
		/// </summary>
		private CvEntitiesDataContract.KeyManagementServerEntity keyProviderField;

		public bool keyProviderFieldSpecified;

		private CipherTypeDef encryptionTypeField;

		public bool encryptionTypeFieldSpecified;

		private bool rotateSafeNetKeyField;

		public bool rotateSafeNetKeyFieldSpecified;

		private string keyProviderNameField;

		public bool keyProviderNameFieldSpecified;
		#endregion

        #region Instance properties required if this message element has attributes within
		///   <summary>
		///   <para>Gets or sets the rotateMasterKey.</para>
		///   </summary>
		[XmlAttribute]
		[DataMember]
		public bool rotateMasterKey
		{
			get
			{
			    return this.rotateMasterKeyField;
			}
			// Any assignment marks the field as specified, so an explicit false is kept apart from
			// a field that was never set.
			set
			{
			    this.rotateMasterKeyField = value;
			    this.rotateMasterKeyFieldSpecified = true;
			}
		}
        
		/// <summary>
		/// Read-only view of rotateMasterKeyFieldSpecified for code that works through properties
		/// rather than fields.
		/// </summary>
		public bool isrotateMasterKeySet
		{
		    get
		    {
		        return rotateMasterKeyFieldSpecified;
		    }
            // The setter ignores its value, so assigning to this property changes nothing; to
            // unset the value, clear rotateMasterKeyFieldSpecified instead.
            set
            {
            }
		}

		///   <summary>
		///   <para>Gets or sets the restoreAccess.</para>
		///   </summary>
		[XmlAttribute]
		[DataMember]
		public CopyRestoreAccess restoreAccess
		{
			get
			{
			    return this.restoreAccessField;
			}
			set
			{
			    this.restoreAccessField = value;
			    this.restoreAccessFieldSpecified = true;
			}
		}
        
		public bool isrestoreAccessSet
		{
		    get
		    {
		        return restoreAccessFieldSpecified;
		    }
            set
            {
            }
		}

		///   <summary>
		///   <para>Gets or sets the encryptionKeyLength.</para>
		///   </summary>
		[XmlAttribute]
		[DataMember]
		public int encryptionKeyLength
		{
			get
			{
			    return this.encryptionKeyLengthField;
			}
			set
			{
			    this.encryptionKeyLengthField = value;
			    this.encryptionKeyLengthFieldSpecified = true;
			}
		}
        
		public bool isencryptionKeyLengthSet
		{
		    get
		    {
		        return encryptionKeyLengthFieldSpecified;
		    }
            set
            {
            }
		}

		///   <summary>
		///   <para>Gets or sets the encryptData.</para>
		///   </summary>
		[XmlAttribute]
		[DataMember]
		public FlagEnum encryptData
		{
			get
			{
			    return this.encryptDataField;
			}
			set
			{
			    this.encryptDataField = value;
			    this.encryptDataFieldSpecified = true;
			}
		}
        
		public bool isencryptDataSet
		{
		    get
		    {
		        return encryptDataFieldSpecified;
		    }
            set
            {
            }
		}

		///   <summary>
		///   <para>Gets or sets the keyProvider.</para>
		///   </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.KeyManagementServerEntity keyProvider
		{
			get
			{
			    return this.keyProviderField;
			}
			set
			{
			    // A null assignment still sets keyProviderFieldSpecified to true, yet
			    // getFieldValue reports the field as absent, because its null check runs before
			    // the flag is read.
			    this.keyProviderField = value;
			    this.keyProviderFieldSpecified = true;
			}
		}
        
		public bool iskeyProviderSet
		{
		    get
		    {
		        return keyProviderFieldSpecified;
		    }
            set
            {
            }
		}

		///   <summary>
		///   <para>Gets or sets the encryptionType.</para>
		///   </summary>
		[XmlAttribute]
		[DataMember]
		public CipherTypeDef encryptionType
		{
			get
			{
			    return this.encryptionTypeField;
			}
			set
			{
			    this.encryptionTypeField = value;
			    this.encryptionTypeFieldSpecified = true;
			}
		}
        
		public bool isencryptionTypeSet
		{
		    get
		    {
		        return encryptionTypeFieldSpecified;
		    }
            set
            {
            }
		}

		///   <summary>
		///   <para>Gets or sets the rotateSafeNetKey.</para>
		///   </summary>
		[XmlAttribute]
		[DataMember]
		public bool rotateSafeNetKey
		{
			get
			{
			    return this.rotateSafeNetKeyField;
			}
			set
			{
			    this.rotateSafeNetKeyField = value;
			    this.rotateSafeNetKeyFieldSpecified = true;
			}
		}
        
		public bool isrotateSafeNetKeySet
		{
		    get
		    {
		        return rotateSafeNetKeyFieldSpecified;
		    }
            set
            {
            }
		}

		///   <summary>
		///   <para>Gets or sets the keyProviderName.</para>
		///   </summary>
		[XmlAttribute]
		[DataMember]
		public string keyProviderName
		{
			get
			{
			    return this.keyProviderNameField;
			}
			set
			{
			    this.keyProviderNameField = value;
			    this.keyProviderNameFieldSpecified = true;
			}
		}
        
		public bool iskeyProviderNameSet
		{
		    get
		    {
		        return keyProviderNameFieldSpecified;
		    }
            set
            {
            }
		}
		#endregion
        #region Class methods and sections
        /// <summary>
        /// Identifies this type to the field-id machinery by class name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataEncryption", "AppDataContract", 509516525);
        }

        /// <summary>
        /// Copies the value with the given id into fieldValue and returns whether it counts as set.
        /// Ids are bucketed by their last decimal digit and then matched exactly: 13029778 % 10 is
        /// 8, so case 8 is taken, the first test fails, and the second returns restoreAccess with
        /// restoreAccessFieldSpecified. An id that matches nothing returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Two ids end in 0 and share this bucket: encryptionKeyLength (6755810) and
                    // keyProvider (15153520).
                    if (fieldId == 6755810)
                    {
                        fieldValue = encryptionKeyLength;
                        return encryptionKeyLengthFieldSpecified;
                    }
                    if (fieldId == 15153520)
                    {
                        // A null keyProvider yields a new empty entity and false whatever the flag
                        // says, so this method never hands back null for this field.
                        if (keyProvider == null)
                        {
                            fieldValue = new CvEntitiesDataContract.KeyManagementServerEntity();
                            return false;
                        }
                        fieldValue = keyProvider;
                        return keyProviderFieldSpecified;
                    }
                    // Other ids ending in 0 land here, including the 0 that getNameToFieldId
                    // returns for an unknown name.
                    return false;
                case 3:
                    if (fieldId == 16374703)
                    {
                        fieldValue = encryptData;
                        return encryptDataFieldSpecified;
                    }
                    if (fieldId == 15855643)
                    {
                        fieldValue = keyProviderName;
                        return keyProviderNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2116906)
                    {
                        fieldValue = rotateSafeNetKey;
                        return rotateSafeNetKeyFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1415517)
                    {
                        fieldValue = encryptionType;
                        return encryptionTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3367298)
                    {
                        fieldValue = rotateMasterKey;
                        return rotateMasterKeyFieldSpecified;
                    }
                    if (fieldId == 13029778)
                    {
                        fieldValue = restoreAccess;
                        return restoreAccessFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits 1, 2, 4, 5 and 9, which no field uses, and for negative ids,
            // since -3 % 10 is -3 in C#.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each accepted write also raises the Specified
        /// flag. The value is cast without a type check: a value of the wrong type throws
        /// InvalidCastException, and null for a value-typed field throws NullReferenceException
        /// when it is unboxed. Only keyProvider and keyProviderName take null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both ids in the bucket are tested one after the other; an id whose last digit
                // matches but which equals neither is ignored without error.
                case 0: if(fieldId == 6755810) encryptionKeyLength = (System.Int32)fieldValue;if(fieldId == 15153520) keyProvider = (CvEntitiesDataContract.KeyManagementServerEntity)fieldValue; return;
                case 3: if(fieldId == 16374703) encryptData = (FlagEnum)fieldValue;if(fieldId == 15855643) keyProviderName = (System.String)fieldValue; return;
                case 6: if(fieldId == 2116906) rotateSafeNetKey = (System.Boolean)fieldValue; return;
                case 7: if(fieldId == 1415517) encryptionType = (CipherTypeDef)fieldValue; return;
                case 8: if(fieldId == 3367298) rotateMasterKey = (System.Boolean)fieldValue;if(fieldId == 13029778) restoreAccess = (CopyRestoreAccess)fieldValue; return;
            }
            // An id whose last digit has no case is ignored the same way, with no exception.
            return;
        }

        /// <summary>
        /// Builds a new list on each call that describes all eight fields. The order follows the
        /// property declarations except that keyProvider is moved to the end. The final Fdef flag
        /// is true only for the three enum-typed fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.BOOL, (uint)3367298, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreAccess", XmlManagedMsg.PrimitiveType.ENUM, (uint)13029778, false, true));
            fields.Add(new XmlManagedMsg.Fdef("encryptionKeyLength", XmlManagedMsg.PrimitiveType.INT, (uint)6755810, false, false));
            fields.Add(new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.ENUM, (uint)16374703, false, true));
            fields.Add(new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.ENUM, (uint)1415517, false, true));
            fields.Add(new XmlManagedMsg.Fdef("rotateSafeNetKey", XmlManagedMsg.PrimitiveType.BOOL, (uint)2116906, false, false));
            fields.Add(new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.STRING, (uint)15855643, false, false));
            // The only entry of kind VALUE, which fits keyProvider being a complex child element
            // rather than a primitive attribute.
            fields.Add(new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.VALUE, (uint)15153520, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new Fdef for one id, using the same last-digit dispatch, or null for an
        /// unknown id. Its entries repeat those in getAllFields, so a change to a field's
        /// definition has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if(fieldId == 6755810) return new XmlManagedMsg.Fdef("encryptionKeyLength", XmlManagedMsg.PrimitiveType.INT, 6755810, false, false);if(fieldId == 15153520) return new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.VALUE, 15153520, false, false); return null;
                case 3: if(fieldId == 16374703) return new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.ENUM, 16374703, false, true);if(fieldId == 15855643) return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.STRING, 15855643, false, false); return null;
                case 6: if(fieldId == 2116906) return new XmlManagedMsg.Fdef("rotateSafeNetKey", XmlManagedMsg.PrimitiveType.BOOL, 2116906, false, false); return null;
                case 7: if(fieldId == 1415517) return new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.ENUM, 1415517, false, true); return null;
                case 8: if(fieldId == 3367298) return new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.BOOL, 3367298, false, false);if(fieldId == 13029778) return new XmlManagedMsg.Fdef("restoreAccess", XmlManagedMsg.PrimitiveType.ENUM, 13029778, false, true); return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. The ids here
        /// must match those in the other methods, or lookups by name will miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rotateMasterKey": return 3367298;
                case "restoreAccess": return 13029778;
                case "encryptionKeyLength": return 6755810;
                case "encryptData": return 16374703;
                case "keyProvider": return 15153520;
                case "encryptionType": return 1415517;
                case "rotateSafeNetKey": return 2116906;
                case "keyProviderName": return 15855643;
                // 0 marks an unknown name; no field uses it, so passing it to the id-based methods
                // yields false, null or no change.
                default: return 0;
            }
        }

        /// <summary>
        /// The switch has no cases, so any id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Creates, on each call, an attribute object matching how the given property is declared.
        /// Attribute-form properties answer ParentType with an XmlAttributeAttribute. keyProvider
        /// answers AttribSetting1 with an unqualified XmlElementAttribute instead. Every known
        /// field answers DataMemberAttr, and any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // If the id matches but the attribute kind is not listed, control leaves the inner
                // switch, fails the next id test and reaches return null.
                case 0: { if(fieldId == 6755810) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.ParentType: return new System.Xml.Serialization.XmlAttributeAttribute();
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		}if(fieldId == 15153520) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.AttribSetting1: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		} return null; }
                case 3: { if(fieldId == 16374703) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.ParentType: return new System.Xml.Serialization.XmlAttributeAttribute();
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		}if(fieldId == 15855643) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.ParentType: return new System.Xml.Serialization.XmlAttributeAttribute();
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		} return null; }
                case 6: { if(fieldId == 2116906) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.ParentType: return new System.Xml.Serialization.XmlAttributeAttribute();
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		} return null; }
                case 7: { if(fieldId == 1415517) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.ParentType: return new System.Xml.Serialization.XmlAttributeAttribute();
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		} return null; }
                case 8: { if(fieldId == 3367298) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.ParentType: return new System.Xml.Serialization.XmlAttributeAttribute();
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		}if(fieldId == 13029778) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.ParentType: return new System.Xml.Serialization.XmlAttributeAttribute();
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		} return null; }
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that mirror the class-level attributes; the root name and settings
        /// here repeat the XmlRoot declared on the class, so the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Same element name, empty namespace and non-nullable setting as the XmlRoot
                // attribute on the class.
                case XmlManagedMsg.AttributeEnum.RootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DataEncryption") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Initialised to FlagEnum.DO_NOT_CHANGE while encryptDataFieldSpecified stays false, so a
        /// new instance gives back DO_NOT_CHANGE with false from getFieldValue until a value is
        /// assigned.
        /// </summary>
        private FlagEnum encryptDataField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Only the field initialisers run, so every Specified flag starts false and encryptData
        /// starts at DO_NOT_CHANGE.
        /// </summary>
        public DataEncryption()
		{
		}
	}
}
