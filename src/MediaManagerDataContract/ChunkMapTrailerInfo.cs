/*
 * Holds seventeen string values and one list of ArchFileInfo items, each paired with a public
 * presence flag, and exposes them two ways: as attributed properties for XML and data-contract
 * serialization, and through an id-keyed interface that overrides CSMessageBase. A caller can turn
 * a name into an integer id with getNameToFieldId. That id is then passed to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute or getElementInstance, and each of these first
 * branches on the id's last decimal digit and then compares the exact id. Every property setter
 * raises its flag and no member here lowers one, so getFieldValue reports a field as present only
 * after it has been assigned.
 */
namespace MediaManagerDataContract {
	using System.Xml.Serialization;

	/// <summary>
	/// Class-level attributes that getClassAttribute rebuilds on request. Keep the XmlRoot name and
	/// its Namespace and IsNullable values in step with that method when editing either.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ChunkMapTrailerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ChunkMapTrailerInfo : CSMessageBase {
		
		/// <summary>
		/// Each private backing field starts as null and is written only by its matching property
		/// setter. Both setFieldValue and deserialization go through that setter.
		/// </summary>
		private string streamIdField;
		
	    /// <summary>
	    /// Each public ...FieldSpecified flag starts false and becomes true on the first assignment
	    /// to its property, including an assignment of null. Because the flag is a public field,
	    /// outside code can also clear it directly. getFieldValue returns this flag as its result.
	    /// </summary>
	    public bool streamIdFieldSpecified;
		
		private string totalPhysicalSizeField;
		
	    public bool totalPhysicalSizeFieldSpecified;
		
		private string archFileCountField;
		
	    public bool archFileCountFieldSpecified;
		
		private string archGroupIdField;
		
	    public bool archGroupIdFieldSpecified;
		
		private string sidbEngineIdField;
		
	    public bool sidbEngineIdFieldSpecified;
		
		private string versionField;
		
	    public bool versionFieldSpecified;
		
		private string chunkIdField;
		
	    public bool chunkIdFieldSpecified;
		
		private string galaxyVersionField;
		
	    public bool galaxyVersionFieldSpecified;
		
		private string hwEncKeyField;
		
	    public bool hwEncKeyFieldSpecified;
		
		private string copyIdField;
		
	    public bool copyIdFieldSpecified;
		
		private string mediaGroupIdField;
		
	    public bool mediaGroupIdFieldSpecified;
		
		/// <summary>
		/// The list reference stays null until ArchFileInfoList is assigned. getFieldValue has a
		/// separate branch for that null case.
		/// </summary>
		private System.Collections.Generic.List<ArchFileInfo> ArchFileInfoListField;
		
	    public bool ArchFileInfoListFieldSpecified;
		
		private string trailerSizeField;
		
	    public bool trailerSizeFieldSpecified;
		
		private string fileMarkerNoField;
		
	    public bool fileMarkerNoFieldSpecified;
		
		private string uniqueMediaIdField;
		
	    public bool uniqueMediaIdFieldSpecified;
		
		private string volumeIdField;
		
	    public bool volumeIdFieldSpecified;
		
		private string commCellIdField;
		
	    public bool commCellIdFieldSpecified;
		
		private string totalLogicalSizeField;
		
	    public bool totalLogicalSizeFieldSpecified;
		
		/// <summary>
		/// Each scalar property is written as an XML attribute named after the property. The flags
		/// and the is...Set properties carry no DataMember attribute, so DataContractSerializer
		/// leaves them out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streamId {
			get {
				return this.streamIdField;
			}
			// Every setter follows the same two steps: store the value, then mark the field
			// present. A null value still counts as present.
			set {
				this.streamIdField = value;
                streamIdFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Each is...Set property reads its ...FieldSpecified flag.
		/// </summary>
		public bool isstreamIdSet {
			get {
				return this.streamIdFieldSpecified;
			}
			// The setter body is empty, so an assignment through this property is discarded. The
			// flag changes only through the value property's setter or a direct write to the
			// public field.
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string totalPhysicalSize {
			get {
				return this.totalPhysicalSizeField;
			}
			set {
				this.totalPhysicalSizeField = value;
                totalPhysicalSizeFieldSpecified = true;
            }
        }
		
		public bool istotalPhysicalSizeSet {
			get {
				return this.totalPhysicalSizeFieldSpecified;
			}
			set {
			}
        }
		
		/// <summary>
		/// archFileCount and the size and id values below are kept as strings. No member here
		/// parses or range-checks them, so any text, including an empty string, is accepted as
		/// given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archFileCount {
			get {
				return this.archFileCountField;
			}
			set {
				this.archFileCountField = value;
                archFileCountFieldSpecified = true;
            }
        }
		
		public bool isarchFileCountSet {
			get {
				return this.archFileCountFieldSpecified;
			}
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupId {
			get {
				return this.archGroupIdField;
			}
			set {
				this.archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }
		
		public bool isarchGroupIdSet {
			get {
				return this.archGroupIdFieldSpecified;
			}
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sidbEngineId {
			get {
				return this.sidbEngineIdField;
			}
			set {
				this.sidbEngineIdField = value;
                sidbEngineIdFieldSpecified = true;
            }
        }
		
		public bool issidbEngineIdSet {
			get {
				return this.sidbEngineIdFieldSpecified;
			}
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
                versionFieldSpecified = true;
            }
        }
		
		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chunkId {
			get {
				return this.chunkIdField;
			}
			set {
				this.chunkIdField = value;
                chunkIdFieldSpecified = true;
            }
        }
		
		public bool ischunkIdSet {
			get {
				return this.chunkIdFieldSpecified;
			}
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string galaxyVersion {
			get {
				return this.galaxyVersionField;
			}
			set {
				this.galaxyVersionField = value;
                galaxyVersionFieldSpecified = true;
            }
        }
		
		public bool isgalaxyVersionSet {
			get {
				return this.galaxyVersionFieldSpecified;
			}
			set {
			}
        }
		
		/// <summary>
		/// hwEncKey is stored and returned as plain text, the same way as every other string field
		/// in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hwEncKey {
			get {
				return this.hwEncKeyField;
			}
			set {
				this.hwEncKeyField = value;
                hwEncKeyFieldSpecified = true;
            }
        }
		
		public bool ishwEncKeySet {
			get {
				return this.hwEncKeyFieldSpecified;
			}
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyId {
			get {
				return this.copyIdField;
			}
			set {
				this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }
		
		public bool iscopyIdSet {
			get {
				return this.copyIdFieldSpecified;
			}
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaGroupId {
			get {
				return this.mediaGroupIdField;
			}
			set {
				this.mediaGroupIdField = value;
                mediaGroupIdFieldSpecified = true;
            }
        }
		
		public bool ismediaGroupIdSet {
			get {
				return this.mediaGroupIdFieldSpecified;
			}
			set {
			}
        }
		
		/// <summary>
		/// Unlike the scalar fields, the list is written as repeated ArchFileInfoList elements with
		/// unqualified form, not as an attribute. The ListAttribute names the element type it
		/// holds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ArchFileInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ArchFileInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArchFileInfo> ArchFileInfoList {
			get {
				return this.ArchFileInfoListField;
			}
			set {
				// The caller's list reference is stored as is, so later changes made through
				// either reference are seen by both.
				this.ArchFileInfoListField = value;
                ArchFileInfoListFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// This reports whether the list was assigned, not whether it holds any items. An assigned
		/// empty list still reads as set.
		/// </summary>
		public bool isArchFileInfoListSet {
			get {
				return this.ArchFileInfoListFieldSpecified;
			}
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string trailerSize {
			get {
				return this.trailerSizeField;
			}
			set {
				this.trailerSizeField = value;
                trailerSizeFieldSpecified = true;
            }
        }
		
		public bool istrailerSizeSet {
			get {
				return this.trailerSizeFieldSpecified;
			}
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileMarkerNo {
			get {
				return this.fileMarkerNoField;
			}
			set {
				this.fileMarkerNoField = value;
                fileMarkerNoFieldSpecified = true;
            }
        }
		
		public bool isfileMarkerNoSet {
			get {
				return this.fileMarkerNoFieldSpecified;
			}
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueMediaId {
			get {
				return this.uniqueMediaIdField;
			}
			set {
				this.uniqueMediaIdField = value;
                uniqueMediaIdFieldSpecified = true;
            }
        }
		
		public bool isuniqueMediaIdSet {
			get {
				return this.uniqueMediaIdFieldSpecified;
			}
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeId {
			get {
				return this.volumeIdField;
			}
			set {
				this.volumeIdField = value;
                volumeIdFieldSpecified = true;
            }
        }
		
		public bool isvolumeIdSet {
			get {
				return this.volumeIdFieldSpecified;
			}
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
		
		public bool iscommCellIdSet {
			get {
				return this.commCellIdFieldSpecified;
			}
			set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string totalLogicalSize {
			get {
				return this.totalLogicalSizeField;
			}
			set {
				this.totalLogicalSizeField = value;
                totalLogicalSizeFieldSpecified = true;
            }
        }

        public bool istotalLogicalSizeSet {
			get {
				return this.totalLogicalSizeFieldSpecified;
			}
			set {
			}
        }
        
        /// <summary>
        /// This method returns the class definition (Cdef) of the class ChunkMapTrailerInfo.
        /// </summary>
		/// <returns>The class definition (Cdef) of ChunkMapTrailerInfo.</returns>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
			// A new Cdef carrying the class name, namespace and a fixed number is built on every
			// call, so results should not be compared by reference.
			return new global::XmlManagedMsg.Cdef("ChunkMapTrailerInfo", "MediaManagerDataContract", 182477106);
        }
        
        
        /// <summary>
        /// This method gets the value of a field of the ChunkMapTrailerInfo class.
        /// </summary>
        /// <param name="fieldId">The field id of the field whose value is wanted.</param>
        /// <param name="fieldValue">Outputs the field value.</param>
        /// <returns>True if successful, false if unsuccessful because a field with 
        /// such field id could not be found in this class.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch on fieldId % 10 narrows the exact-id comparisons to one bucket. For
			// example, 12548283 % 10 = 3 selects case 3, which matches streamId. A negative id
			// gives a negative remainder, matches no case, and falls through to the final return
			// false.
			switch (fieldId % 10){
				case 0:
				// The case 0 bucket holds four ids. Each branch assigns the current value to
				// fieldValue and returns the presence flag. A known but never-assigned field
				// therefore gives false while fieldValue still receives the stored value.
				if (fieldId == 10984310) {
					fieldValue = mediaGroupId;
					return mediaGroupIdFieldSpecified;
				} else {
					if (fieldId == 8853460) {
						fieldValue = trailerSize;
						return trailerSizeFieldSpecified;
					} else {
						if (fieldId == 14180110) {
							fieldValue = uniqueMediaId;
							return uniqueMediaIdFieldSpecified;
						} else {
							if (fieldId == 10198470) {
								fieldValue = totalLogicalSize;
								return totalLogicalSizeFieldSpecified;
							} else {
								// When no id in the bucket matches, fieldValue is left exactly as
								// the caller passed it in.
								return false;
							}
						}
					}
				}
				case 1:
				if (fieldId == 14297201) {
					fieldValue = sidbEngineId;
					return sidbEngineIdFieldSpecified;
				} else {
					return false;
				}
				case 2:
				if (fieldId == 8022292) {
					fieldValue = hwEncKey;
					return hwEncKeyFieldSpecified;
				} else {
					return false;
				}
				case 3:
				if (fieldId == 12548283) {
					fieldValue = streamId;
					return streamIdFieldSpecified;
				} else {
					return false;
				}
				case 4:
				// Two ids share remainder 4. For example, 2442344 % 10 = 4, and since it is not
				// 16063704 the second check selects chunkId.
				if (fieldId == 16063704) {
					fieldValue = version;
					return versionFieldSpecified;
				} else {
					if (fieldId == 2442344) {
						fieldValue = chunkId;
						return chunkIdFieldSpecified;
					} else {
						return false;
					}
				}
				case 6:
				if (fieldId == 14179036) {
					fieldValue = totalPhysicalSize;
					return totalPhysicalSizeFieldSpecified;
				} else {
					if (fieldId == 425896) {
						fieldValue = galaxyVersion;
						return galaxyVersionFieldSpecified;
					} else {
						if (fieldId == 4239216) {
							fieldValue = copyId;
							return copyIdFieldSpecified;
						} else {
							return false;
						}
					}
				}
				case 7:
				if (fieldId == 7915837) {
					fieldValue = archFileCount;
					return archFileCountFieldSpecified;
				} else {
					if (fieldId == 1107017) {
						fieldValue = commCellId;
						return commCellIdFieldSpecified;
					} else {
						return false;
					}
				}
				case 8:
				// Remainder 8 holds archGroupId (210628) and the list (9189278). For example,
				// 9189278 % 10 = 8, the first comparison fails and the second succeeds.
				if (fieldId == 210628) {
					fieldValue = archGroupId;
					return archGroupIdFieldSpecified;
				} else {
					if (fieldId == 9189278) {
					  // When the list was never assigned, the caller receives a new empty list
					  // instead of null and the result is false. The stored field stays null, and
					  // the empty list is not attached to this object.
					  if (this.ArchFileInfoList == null) {
					  fieldValue = new System.Collections.Generic.List< ArchFileInfo>();
					  return false;
					  } else {
						fieldValue = ArchFileInfoList;
						return ArchFileInfoListFieldSpecified;
					   }
					} else {
						return false;
					}
				}
				case 9:
				if (fieldId == 2331959) {
					fieldValue = fileMarkerNo;
					return fileMarkerNoFieldSpecified;
				} else {
					if (fieldId == 9277909) {
						fieldValue = volumeId;
						return volumeIdFieldSpecified;
					} else {
						return false;
					}
				}
			}
			// Ids whose remainder is 5 have no case in this switch and end up here, as do negative
			// ids.
			return false;
		}
        
        /// <summary>
        /// This method sets the value of a field of the ChunkMapTrailerInfo class.
        /// </summary>
        /// <param name="fieldId">The field id of the field to be set.</param>
        /// <param name="fieldValue">The value to set.</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// The same remainder-then-exact-id dispatch as getFieldValue. Each matched branch
			// casts fieldValue to the field's type and assigns it through the property, so the
			// presence flag is raised.
			switch (fieldId % 10){
				case 0:
				if (fieldId == 10984310) {
                    // A null fieldValue casts to a null string and is stored, marking the field
                    // present. A value of any other type throws InvalidCastException before the
                    // assignment, so the field and flag are left unchanged.
                    mediaGroupId = (string) fieldValue;
					return;
				} else {
					if (fieldId == 8853460) {
                        trailerSize = (string) fieldValue;
						return;
					} else {
						if (fieldId == 14180110) {
                            uniqueMediaId = (string) fieldValue;
							return;
						} else {
							if (fieldId == 10198470) {
                                totalLogicalSize = (string) fieldValue;
								return;
							} else {
								// An unknown id in a known bucket returns silently. Nothing is
								// changed and no error is reported.
								return;
							}
						}
					}
				}
				case 1:
				if (fieldId == 14297201) {
                    sidbEngineId = (string) fieldValue;
					return;
				} else {
					return;
				}
				case 2:
				if (fieldId == 8022292) {
                    hwEncKey = (string) fieldValue;
					return;
				} else {
					return;
				}
				case 3:
				if (fieldId == 12548283) {
                    streamId = (string) fieldValue;
					return;
				} else {
					return;
				}
				case 4:
				if (fieldId == 16063704) {
                    version = (string) fieldValue;
					return;
				} else {
					if (fieldId == 2442344) {
                        chunkId = (string) fieldValue;
						return;
					} else {
						return;
					}
				}
				case 6:
				if (fieldId == 14179036) {
                    totalPhysicalSize = (string) fieldValue;
					return;
				} else {
					if (fieldId == 425896) {
                        galaxyVersion = (string) fieldValue;
						return;
					} else {
						if (fieldId == 4239216) {
                            copyId = (string) fieldValue;
							return;
						} else {
							return;
						}
					}
				}
				case 7:
				if (fieldId == 7915837) {
                    archFileCount = (string) fieldValue;
					return;
				} else {
					if (fieldId == 1107017) {
                        commCellId = (string) fieldValue;
						return;
					} else {
						return;
					}
				}
				case 8:
				if (fieldId == 210628) {
                    archGroupId = (string) fieldValue;
					return;
				} else {
					if (fieldId == 9189278) {
                        // The list is cast and stored by reference. Passing a non-list object
                        // throws InvalidCastException, while null is stored and still sets the
                        // flag.
                        ArchFileInfoList = (System.Collections.Generic.List<ArchFileInfo>) fieldValue;
						return;
					} else {
						return;
					}
				}
				case 9:
				if (fieldId == 2331959) {
                    fileMarkerNo = (string) fieldValue;
					return;
				} else {
					if (fieldId == 9277909) {
                        volumeId = (string) fieldValue;
						return;
					} else {
						return;
					}
				}
			}
            // Unmatched remainders, including 5 and negative values, also return without any
            // change.
            return;
		}

        /// <summary>
        /// This method gets an instance of the objects that a field of an object list with a specific field id needs.
        /// </summary>
        /// <param name="fieldId">The field id of the list.</param>
        /// <returns>An instance of the objects that the list has. Returns null if a list with such field id could
        ///not be found in this class.</returns>
        public override object getElementInstance(int fieldId) {
			// Only the list field has an element type, so only remainder 8 is checked. Every other
			// id, including the scalar ids, yields null.
			switch (fieldId % 10){
				case 8:
				if (fieldId == 9189278) {
					// A new, unattached ArchFileInfo is returned on each call. Adding it to
					// ArchFileInfoList is left to the caller.
					return new ArchFileInfo();
				} else {
					return null;
				}
			}
			return null;
		}

        /// <summary>
        /// This method converts a field name to its field id. 
        /// </summary>
        /// <param name="fieldName">The field name to convert.</param>
        /// <returns>The field id corresponding to the field name. Returns zero if such field name could not be found 
        ///in this class.</returns>
        public override int getNameToFieldId(string fieldName) {
			// The match is an exact, case-sensitive string compare. For example, "StreamId" with a
			// capital S matches nothing, and a null name also matches no case.
			switch (fieldName) {
			case ("streamId" ) : return 12548283;
			case ("totalPhysicalSize" ) : return 14179036;
			case ("archFileCount" ) : return 7915837;
			case ("archGroupId" ) : return 210628;
			case ("sidbEngineId" ) : return 14297201;
			case ("version" ) : return 16063704;
			case ("chunkId" ) : return 2442344;
			case ("galaxyVersion" ) : return 425896;
			case ("hwEncKey" ) : return 8022292;
			case ("copyId" ) : return 4239216;
			case ("mediaGroupId" ) : return 10984310;
			case ("ArchFileInfoList" ) : return 9189278;
			case ("trailerSize" ) : return 8853460;
			case ("fileMarkerNo" ) : return 2331959;
			case ("uniqueMediaId" ) : return 14180110;
			case ("volumeId" ) : return 9277909;
			case ("commCellId" ) : return 1107017;
			case ("totalLogicalSize" ) : return 10198470;
			}
			// The fallback id 0 works with the other lookups: 0 % 10 = 0 selects case 0, no id
			// there equals 0, so getFieldValue returns false, getFieldDef returns null and
			// setFieldValue does nothing.
			return 0;
        }

        /// <summary>
        /// This method returns a field definition from the field id. 
        /// </summary>
        /// <param name="fieldId">The field id from which to get the field definition.</param>
        /// <returns>The field definition. Returns null if such field id could not be found
        ///in this class.</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Each match builds a new Fdef with the field's name, primitive type and id. The id
			// passed in always equals the id stored in the Fdef.
			switch (fieldId % 10) {
			case (0) :
				if (fieldId == 10984310) {
					return new global::XmlManagedMsg.Fdef("mediaGroupId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 10984310, false, false);
				} else {
					if (fieldId == 8853460) {
						return new global::XmlManagedMsg.Fdef("trailerSize", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 8853460, false, false);
					} else {
						if (fieldId == 14180110) {
							return new global::XmlManagedMsg.Fdef("uniqueMediaId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 14180110, false, false);
						} else {
							if (fieldId == 10198470) {
								return new global::XmlManagedMsg.Fdef("totalLogicalSize", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 10198470, false, false);
							} else {
								return null;
							}
						}
					}
				}
			case (1) :
				if (fieldId == 14297201) {
					return new global::XmlManagedMsg.Fdef("sidbEngineId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 14297201, false, false);
				} else {
					return null;
				}
			case (2) :
				if (fieldId == 8022292) {
					return new global::XmlManagedMsg.Fdef("hwEncKey", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 8022292, false, false);
				} else {
					return null;
				}
			case (3) :
				if (fieldId == 12548283) {
					return new global::XmlManagedMsg.Fdef("streamId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 12548283, false, false);
				} else {
					return null;
				}
			case (4) :
				if (fieldId == 16063704) {
					return new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 16063704, false, false);
				} else {
					if (fieldId == 2442344) {
						return new global::XmlManagedMsg.Fdef("chunkId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 2442344, false, false);
					} else {
						return null;
					}
				}
			case (6) :
				if (fieldId == 14179036) {
					return new global::XmlManagedMsg.Fdef("totalPhysicalSize", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 14179036, false, false);
				} else {
					if (fieldId == 425896) {
						return new global::XmlManagedMsg.Fdef("galaxyVersion", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 425896, false, false);
					} else {
						if (fieldId == 4239216) {
							return new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 4239216, false, false);
						} else {
							return null;
						}
					}
				}
			case (7) :
				if (fieldId == 7915837) {
					return new global::XmlManagedMsg.Fdef("archFileCount", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 7915837, false, false);
				} else {
					if (fieldId == 1107017) {
						return new global::XmlManagedMsg.Fdef("commCellId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 1107017, false, false);
					} else {
						return null;
					}
				}
			case (8) :
				if (fieldId == 210628) {
					return new global::XmlManagedMsg.Fdef("archGroupId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 210628, false, false);
				} else {
					if (fieldId == 9189278) {
						// The list field is the only one typed PrimitiveType_list. It is also the
						// only one whose first boolean argument is true, matching its entry in
						// getAllFields.
						return new global::XmlManagedMsg.Fdef("ArchFileInfoList", global::XmlManagedMsg.PrimitiveType.PrimitiveType_list, 9189278, true, false);
					} else {
						return null;
					}
				}
			case (9) :
				if (fieldId == 2331959) {
					return new global::XmlManagedMsg.Fdef("fileMarkerNo", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 2331959, false, false);
				} else {
					if (fieldId == 9277909) {
						return new global::XmlManagedMsg.Fdef("volumeId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 9277909, false, false);
					} else {
						return null;
					}
				}
			}
			// Ids ending in 5, negative ids and unmatched ids all return null here.
			return null;
		}
        
        /// <summary>
        /// This method returns all the field definitions of this class. 
        /// </summary>
        /// <returns>All the field definitions of this class.</returns>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			// A new list of eighteen definitions is built on each call, so callers may change it
			// freely. Its order follows the declarations except that ArchFileInfoList comes last.
			return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef> {
			new global::XmlManagedMsg.Fdef("streamId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 12548283, false, false),
			new global::XmlManagedMsg.Fdef("totalPhysicalSize", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 14179036, false, false),
			new global::XmlManagedMsg.Fdef("archFileCount", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 7915837, false, false),
			new global::XmlManagedMsg.Fdef("archGroupId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 210628, false, false),
			new global::XmlManagedMsg.Fdef("sidbEngineId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 14297201, false, false),
			new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 16063704, false, false),
			new global::XmlManagedMsg.Fdef("chunkId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 2442344, false, false),
			new global::XmlManagedMsg.Fdef("galaxyVersion", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 425896, false, false),
			new global::XmlManagedMsg.Fdef("hwEncKey", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 8022292, false, false),
			new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 4239216, false, false),
			new global::XmlManagedMsg.Fdef("mediaGroupId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 10984310, false, false),
			new global::XmlManagedMsg.Fdef("trailerSize", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 8853460, false, false),
			new global::XmlManagedMsg.Fdef("fileMarkerNo", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 2331959, false, false),
			new global::XmlManagedMsg.Fdef("uniqueMediaId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 14180110, false, false),
			new global::XmlManagedMsg.Fdef("volumeId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 9277909, false, false),
			new global::XmlManagedMsg.Fdef("commCellId", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 1107017, false, false),
			new global::XmlManagedMsg.Fdef("totalLogicalSize", global::XmlManagedMsg.PrimitiveType.PrimitiveType_string, 10198470, false, false),
			new global::XmlManagedMsg.Fdef("ArchFileInfoList", global::XmlManagedMsg.PrimitiveType.PrimitiveType_list, 9189278, true, false)
			};
        }
        
        /// <summary>
        /// This method gets the attributes of a field. 
        /// </summary>
        /// <param name="fieldId">The field id of the field whose attributes are to be retrieved.</param>
        /// <param name="attributeName">Specifies what attribute is to be retrieved.</param>
        /// <returns>The attribute. Returns null if the field is not found or the field doesn't have the attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			// Uses the same remainder-then-exact-id dispatch. A scalar field answers only
			// XmlAttribute and IMWSDataMember requests, each with a newly built attribute object,
			// and returns null for any other AttributeEnum value.
			switch (fieldId % 10) {
			case (0) :
				if (fieldId == 10984310) {
					switch (attributeName) {
					case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					// This null means the field exists but has no attribute of the requested kind.
					// An unknown id reaches null by the outer else branches instead.
					return null;
				} else {
					if (fieldId == 8853460) {
						switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else {
						if (fieldId == 14180110) {
							switch (attributeName) {
							case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
								return new global::XmlManagedMsg.IMWSDataMember();
							}
							return null;
						} else {
							if (fieldId == 10198470) {
								switch (attributeName) {
								case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
									return new global::XmlManagedMsg.IMWSDataMember();
								}
								return null;
							} else {
								return null;
							}
						}
					}
				}
			case (1) :
				if (fieldId == 14297201) {
					switch (attributeName) {
					case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				} else {
					return null;
				}
			case (2) :
				if (fieldId == 8022292) {
					switch (attributeName) {
					case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				} else {
					return null;
				}
			case (3) :
				if (fieldId == 12548283) {
					switch (attributeName) {
					case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				} else {
					return null;
				}
			case (4) :
				if (fieldId == 16063704) {
					switch (attributeName) {
					case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				} else {
					if (fieldId == 2442344) {
						switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else {
						return null;
					}
				}
			case (6) :
				if (fieldId == 14179036) {
					switch (attributeName) {
					case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				} else {
					if (fieldId == 425896) {
						switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else {
						if (fieldId == 4239216) {
							switch (attributeName) {
							case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
								return new global::XmlManagedMsg.IMWSDataMember();
							}
							return null;
						} else {
							return null;
						}
					}
				}
			case (7) :
				if (fieldId == 7915837) {
					switch (attributeName) {
					case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				} else {
					if (fieldId == 1107017) {
						switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else {
						return null;
					}
				}
			case (8) :
				if (fieldId == 210628) {
					switch (attributeName) {
					case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				} else {
					if (fieldId == 9189278) {
						// The list field answers XmlElement, ListXml and IMWSDataMember requests,
						// and returns null for XmlAttribute because it is serialized as elements.
						switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.XmlElement) :
							// The element name and unqualified form repeat those in the property's
							// XmlElement attribute.
							return new System.Xml.Serialization.XmlElementAttribute("ArchFileInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case (global::XmlManagedMsg.AttributeEnum.ListXml) :
							return new global::XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileInfo");
						case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else {
						return null;
					}
				}
			case (9) :
				if (fieldId == 2331959) {
					switch (attributeName) {
					case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				} else {
					if (fieldId == 9277909) {
						switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (global::XmlManagedMsg.AttributeEnum.IMWSDataMember) :
							return new global::XmlManagedMsg.IMWSDataMember();
						}
						return null;
					} else {
						return null;
					}
				}
			}
			return null;
		}
        
        /// <summary>
        /// This method gets the attributes of a class.
        /// </summary>
        /// <param name="attributeName">Specifies what attribute is to be retrieved.</param>
        /// <returns>The attribute. Returns null if the class does not have the attribute.</returns>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			// Only three class-level attribute kinds are answered. Each call returns a new
			// instance.
			switch (attributeName) {
			case (global::XmlManagedMsg.AttributeEnum.Serializable) :
				return new System.SerializableAttribute();
			case (global::XmlManagedMsg.AttributeEnum.XmlRoot) :
				 // Rebuilds the same root name, empty namespace and IsNullable=false as the
				 // XmlRoot attribute on the class.
				 return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ChunkMapTrailerInfo") { Namespace = "", IsNullable = false };
			case (global::XmlManagedMsg.AttributeEnum.IMWSDataContract) :
				return new global::XmlManagedMsg.IMWSDataContract();
			}
			// Any other AttributeEnum value, including field-level kinds such as XmlAttribute,
			// yields null.
			return null;
        }
    }
}
