/*
 * Carries nine values as a serializable message: eight are written as XML attributes and one,
 * configOptions, as a nested child element. Each public property keeps its value in a private
 * field, and its setter also raises a matching public Specified flag, so callers can tell an unset
 * field from one set to its default. The CSMessageBase overrides give access to the same
 * properties by number. getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, pick a bucket by its last digit,
 * then match it exactly. getAllFields, getClassDef and getClassAttribute describe the class,
 * building each returned object anew on every call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordFolder", Namespace = "", IsNullable = false)]
    [DataContract()]
    public partial class RecordFolder : CSMessageBase
    {
        /// <summary>
        /// Assigning anything, null included, marks folderPath as specified, so the flag tracks
        /// that a write happened, not that a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag can change only through the
        /// folderPath setter or by writing folderPathFieldSpecified directly.
        /// </summary>
        public bool isfolderPathSet
        {
            get
            {
                return this.folderPathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A ulong defaults to 0, so only lastUploadedTimeFieldSpecified shows whether that 0 was
        /// written by a caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong lastUploadedTime
        {
            get
            {
                return this.lastUploadedTimeField;
            }
            set
            {
                this.lastUploadedTimeField = value;
                this.lastUploadedTimeFieldSpecified = true;
            }
        }

        public bool islastUploadedTimeSet
        {
            get
            {
                return this.lastUploadedTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Like lastUploadedTime, an unset value reads as 0 and only the Specified flag tells the
        /// cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong uploadFrequency
        {
            get
            {
                return this.uploadFrequencyField;
            }
            set
            {
                this.uploadFrequencyField = value;
                this.uploadFrequencyFieldSpecified = true;
            }
        }

        public bool isuploadFrequencySet
        {
            get
            {
                return this.uploadFrequencyFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string folderGUID
        {
            get
            {
                return this.folderGUIDField;
            }
            set
            {
                this.folderGUIDField = value;
                this.folderGUIDFieldSpecified = true;
            }
        }

        public bool isfolderGUIDSet
        {
            get
            {
                return this.folderGUIDFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An unset folderId reads as 0; check isfolderIdSet before treating 0 as a real id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// false is both the default and a valid setting, so the Specified flag is the only way to
        /// tell whether enabled was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an XML attribute holding the enum member name; an unset status reads as the
        /// enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RecordStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Mapped to a child element rather than an attribute because it is an object; Unqualified
        /// form keeps the element name out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RecordFolderConfigOptions configOptions
        {
            get
            {
                return this.configOptionsField;
            }
            set
            {
                this.configOptionsField = value;
                this.configOptionsFieldSpecified = true;
            }
        }

        public bool isconfigOptionsSet
        {
            get
            {
                return this.configOptionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a fresh Cdef on each call, built from the class name, the namespace and a fixed
        /// number that is kept as it is.
        /// </summary>
        public override Cdef getClassDef()
		{
			return new Cdef("RecordFolder","AppDataContract", 506169407);
		}

        /// <summary>
        /// Each private value field is paired with a public Specified field; writing the public
        /// field changes the flag without touching the value.
        /// </summary>
        private string folderPathField;

        public bool folderPathFieldSpecified;

        private ulong lastUploadedTimeField;

        public bool lastUploadedTimeFieldSpecified;

        private ulong uploadFrequencyField;

        public bool uploadFrequencyFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string folderGUIDField;

        public bool folderGUIDFieldSpecified;

        private int folderIdField;

        public bool folderIdFieldSpecified;

        private bool enabledField;

        public bool enabledFieldSpecified;

        private RecordStatus statusField;

        public bool statusFieldSpecified;

        private RecordFolderConfigOptions configOptionsField;

        public bool configOptionsFieldSpecified;

      
        /// <summary>
        /// Returns whether the field was assigned and hands the value back through fieldValue; for
        /// an id that matches no case, fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			bool isSet = false;
			// The last digit chooses a bucket before the exact match: 10685875 % 10 is 5, so
			// folderPath is found in case 5. A negative id gives a negative remainder in C#,
			// matches no case and returns false.
			switch(fieldId % 10)
			{
				case 1 :
					switch(fieldId)
					{
							case  2872941:
								fieldValue=this.displayName;
								isSet = this.displayNameFieldSpecified;
								break;
					}

					break;
				case 4 :
					switch(fieldId)
					{
							case 13488114 :
								fieldValue=this.status;
							 	isSet=this.statusFieldSpecified;
							 	break;

							case  10734844 :
							   // A null configOptions yields a new empty options object with isSet
							   // false, so callers always get a non-null instance; that object is
							   // not stored on this record.
							   if (this.configOptions == null)
							   {
							     fieldValue = new AppDataContract.RecordFolderConfigOptions();
							     isSet = false;
							   }
							   else
							   {
							     fieldValue = this.configOptions;
							     isSet = this.configOptionsFieldSpecified;
							   }
							  break;
					}
					break;

				case 5 :
					switch(fieldId)
					{
							case  10685875:
								fieldValue=this.folderPath;
								isSet = this.folderPathFieldSpecified;
								break;

							case 10676995 :
								fieldValue=this.lastUploadedTime;
							 	isSet=this.lastUploadedTimeFieldSpecified;
							 	break;

							case  10404855:
								fieldValue=this.folderGUID;
								isSet = this.folderGUIDFieldSpecified;
								break;

							case 8897065 :
								fieldValue=this.folderId;
							 	isSet=this.folderIdFieldSpecified;
							 	break;
					}

					break;
				case 9 :
					switch(fieldId)
					{
							case 3852379 :
								fieldValue=this.uploadFrequency;
							 	isSet=this.uploadFrequencyFieldSpecified;
							 	break;

							case 1018689 :
								fieldValue=this.enabled;
							 	isSet=this.enabledFieldSpecified;
							 	break;
					}
					break;

			}
			return isSet;

		}

        /// <summary>
        /// Every assignment goes through the property setter, so the field's Specified flag becomes
        /// true; ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1 :
					switch(fieldId)
					{
							case 2872941: // displayName
									this.displayName = (string) fieldValue;
								break;
					}

					break;

				case 4 :
					switch(fieldId)
					{
							case 13488114: // status
									// Each cast here unboxes, so fieldValue must hold exactly the
									// field's type; a mismatched type throws InvalidCastException.
									this.status = (AppDataContract.RecordStatus) fieldValue;
									break;

							case  10734844:
								this.configOptions = (AppDataContract.RecordFolderConfigOptions) fieldValue;
								break;
					}

					break;

				case 5 :
					switch(fieldId)
					{
							case  10685875:
								this.folderPath = (string) fieldValue;
								break;

							case 10676995: // lastUploadedTime
									// Unboxing needs an exact ulong: a boxed int or long throws
									// InvalidCastException, and null throws
									// NullReferenceException. The same holds for folderId,
									// uploadFrequency and enabled.
									this.lastUploadedTime = (ulong) fieldValue;
									break;

							case  10404855:
								this.folderGUID = (string) fieldValue;
								break;

							case 8897065: // folderId
									this.folderId = (int) fieldValue;
									break;
					}

					break;
				case 9 :
					switch(fieldId)
					{

							case 3852379: // uploadFrequency
									this.uploadFrequency = (ulong) fieldValue;
									break;

 
							case 1018689: // enabled
									this.enabled = (bool) fieldValue;
									break;
					}

					break;

			}

		}

	     /// <summary>
	     /// No field of this class is a list, so the switch has only a default arm and every id
	     /// yields null.
	     /// </summary>
	     public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
					default:
							 break;
			}
			return null;

		}
 

        /// <summary>
        /// The match is exact and case-sensitive, so "FolderPath" is not found; a null name also
        /// matches no case and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
						case "folderPath" :
							 return 10685875;

						case "lastUploadedTime" :
							 return 10676995;

						case "uploadFrequency" :
							 return 3852379;

						case "displayName" :
							 return 2872941;

						case "folderGUID" :
							 return 10404855;

						case "folderId" :
							 return 8897065;

						case "enabled" :
							 return 1018689;

						case "status" :
							 return 13488114;

						case "configOptions" :
							 return 10734844;
			}
			return 0; // INVALID_FIELD_ID

		}

        /// <summary>
        /// Builds a new Fdef for a single id with the same arguments that getAllFields uses, so the
        /// two methods must be changed together. status is the only entry here whose last argument
        /// is true. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1 :
					switch(fieldId)
					{
							 case 2872941: 
								return new Fdef( "displayName", PrimitiveType.DATE_TIME, 2872941, false, false);
					}
					break;
				case 4 :
					switch(fieldId)
					{
							 case 13488114: // status
								return new Fdef( "status", PrimitiveType.ENUM, 13488114, false, true);
 
							 case 10734844: 
								return new Fdef( "configOptions", PrimitiveType.COMPLEX, 10734844, false, false);
					}
					break;
				case 5 :
					switch(fieldId)
					{
							 case 10685875: 
								return new Fdef( "folderPath", PrimitiveType.DATE_TIME, 10685875, false, false);

							 case 10676995: 
								return new Fdef( "lastUploadedTime", PrimitiveType.DOUBLE, 10676995, false, false);

							 case 10404855: 
								return new Fdef( "folderGUID", PrimitiveType.DATE_TIME, 10404855, false, false);

							 case 8897065: 
								return new Fdef( "folderId", PrimitiveType.INT, 8897065, false, false);
					}
					break;

				case 9 :
					switch(fieldId)
					{
 
							 case 3852379: 
								return new Fdef( "uploadFrequency", PrimitiveType.DOUBLE, 3852379, false, false);

							 case 1018689: 
								return new Fdef( "enabled", PrimitiveType.BOOL, 1018689, false, false);
					}

					break;

			}
			return null;

		}



        /// <summary>
        /// Returns a new list on each call, in property declaration order; callers may change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			 System.Collections.Generic.List<Fdef> localReferenceA = new System.Collections.Generic.List<Fdef>();
 
			 localReferenceA.Add(new Fdef("folderPath", PrimitiveType.DATE_TIME, 10685875, false, false ));

			 localReferenceA.Add(new Fdef("lastUploadedTime", PrimitiveType.DOUBLE, 10676995, false, false ));

			 localReferenceA.Add(new Fdef("uploadFrequency", PrimitiveType.DOUBLE, 3852379, false, false ));

			 localReferenceA.Add(new Fdef("displayName", PrimitiveType.DATE_TIME, 2872941, false, false ));

			 localReferenceA.Add(new Fdef("folderGUID", PrimitiveType.DATE_TIME, 10404855, false, false ));

			 localReferenceA.Add(new Fdef("folderId", PrimitiveType.INT, 8897065, false, false ));

			 localReferenceA.Add(new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false ));

			 localReferenceA.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true ));

			 localReferenceA.Add(new Fdef("configOptions", PrimitiveType.COMPLEX, 10734844, false, false ));

			 return localReferenceA;

		}


        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property behind the id. Eight
        /// fields answer XmlAttributeAttribute, and configOptions answers XmlElementAttribute with
        /// Unqualified form. Any attribute kind not listed for that field breaks out of both
        /// switches and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1 :
					switch(fieldId)
					{
							 case 2872941:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										{
											var localReference =  new System.Xml.Serialization.XmlAttributeAttribute();
											return localReference;
										}
									case  AttributeEnum.IMWSDataMember:
										{
											var localReference =  new XmlManagedMsg.IMWSDataMember();
											return localReference;
										}							
								}
								break;
					}

					break;
				case 4 :
					switch(fieldId)
					{
						case 13488114:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										{
											var localReference =  new System.Xml.Serialization.XmlAttributeAttribute();
											return localReference;
										}
									case  AttributeEnum.IMWSDataMember:
										{
											var localReference =  new XmlManagedMsg.IMWSDataMember();
											return localReference;
										}							
								}
								break;
 
							 case 10734844:
								switch(attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										{
											var localReference =  new System.Xml.Serialization.XmlElementAttribute();
											localReference.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return localReference;
										}
									case  AttributeEnum.IMWSDataMember:
										{
											var localReference =  new XmlManagedMsg.IMWSDataMember();
											return localReference;
										}							
								}
								break;
					}

					break;
				case 5 :
					switch(fieldId)
					{
							 case 10685875:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										{
											var localReference =  new System.Xml.Serialization.XmlAttributeAttribute();
											return localReference;
										}
									case  AttributeEnum.IMWSDataMember:
										{
											var localReference =  new XmlManagedMsg.IMWSDataMember();
											return localReference;
										}							
								}
								break;

							 case 10676995:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										{
											var localReference =  new System.Xml.Serialization.XmlAttributeAttribute();
											return localReference;
										}
									case  AttributeEnum.IMWSDataMember:
										{
											var localReference =  new XmlManagedMsg.IMWSDataMember();
											return localReference;
										}							
								}
								break;

							 case 10404855:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										{
											var localReference =  new System.Xml.Serialization.XmlAttributeAttribute();
											return localReference;
										}
									case  AttributeEnum.IMWSDataMember:
										{
											var localReference =  new XmlManagedMsg.IMWSDataMember();
											return localReference;
										}							
								}
								break;

							 case 8897065:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										{
											var localReference =  new System.Xml.Serialization.XmlAttributeAttribute();
											return localReference;
										}
									case  AttributeEnum.IMWSDataMember:
										{
											var localReference =  new XmlManagedMsg.IMWSDataMember();
											return localReference;
										}							
								}
								break;
					}

					break;
				case 9 :
					switch(fieldId)
					{
 
							 case 3852379:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										{
											var localReference =  new System.Xml.Serialization.XmlAttributeAttribute();
											return localReference;
										}
									case  AttributeEnum.IMWSDataMember:
										{
											var localReference =  new XmlManagedMsg.IMWSDataMember();
											return localReference;
										}							
								}
								break;

							 case 1018689:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										{
											var localReference =  new System.Xml.Serialization.XmlAttributeAttribute();
											return localReference;
										}
									case  AttributeEnum.IMWSDataMember:
										{
											var localReference =  new XmlManagedMsg.IMWSDataMember();
											return localReference;
										}							
								}
								break;
					}
					break;

			}
			return null;

		}

        /// <summary>
        /// Returns a new copy of one class-level attribute, with the XmlRoot values matching the
        /// declaration above, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
				switch (attributeName)
					{
						 case AttributeEnum.SerializableAttribute:
									{
											var localReferenceAB =  new System.SerializableAttribute();
										 return localReferenceAB;
									}
						case AttributeEnum.XmlRootAttribute:
									{
											var localReferenceAB = new System.Xml.Serialization.XmlRootAttribute("App_RecordFolder");
											localReferenceAB.Namespace = "";
											localReferenceAB.IsNullable = false;
											return localReferenceAB;
									}
										
						 case AttributeEnum.IMWSDataContract:
									{
											var localReferenceAB =  new XmlManagedMsg.IMWSDataContract();
										 return localReferenceAB;
									}
					}
				return null;	
		}

	}
}
