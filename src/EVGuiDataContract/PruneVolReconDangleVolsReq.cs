/*
 * Defines four serializable message types in which every data value sits behind a property that
 * also raises a matching public Specified flag, so code can tell an assigned value from one left
 * at its default. PruneVolReconDangleVolEntry holds seven scalar values.
 * PruneVolReconDangleVolsReq and PruneVolReconDangleVolsResp each carry one list of those entries,
 * and GetIsRPArchiveIndexBackupReq holds four ulong values. Besides attribute-driven XML and
 * data-contract serialization, each type overrides CSMessageBase members that let generic code
 * work by integer field id: getNameToFieldId turns a property name into an id, and getFieldDef,
 * getFieldValue, setFieldValue, getFieldAttribute and getElementInstance then act on that id.
 * Every id-based method first switches on the id modulo 10 and then compares the full id, so a
 * class's id constants must agree across all of its methods.
 */
namespace EVGuiDataContract
{
        using System;
        using System.Xml.Serialization;
        using System.Runtime.Serialization;
        using System.Collections.Generic;
        
        
        /// <summary>
        /// One entry of the list carried by the request and response types below. Each of its seven
        /// values is written as an XML attribute of the entry element and is paired with a
        /// Specified flag that starts false.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleVolEntry", Namespace="", IsNullable=false)]
        [DataContract()]
        public class PruneVolReconDangleVolEntry : CSMessageBase
        {
            
            /// <summary>
            /// Backing field for adminJobId. Its companion flag turns true on any assignment
            /// through the property, even of 0, and nothing in this class sets it back to false.
            /// </summary>
            private int adminJobIdField;
            /// <summary>
            /// Public, so callers or serializers can read or clear it directly; getFieldValue
            /// returns it as the presence result for adminJobId.
            /// </summary>
            public bool adminJobIdFieldSpecified = false;

            private int avcStatusField;
            public bool avcStatusFieldSpecified = false;

            /// <summary>
            /// Null until assigned. Assigning null through the property still marks the value as
            /// specified.
            /// </summary>
            private string avcStatusNameField;
            public bool avcStatusNameFieldSpecified = false;

            private int volIdField;
            public bool volIdFieldSpecified = false;

            private string pruneStatusNameField;
            public bool pruneStatusNameFieldSpecified = false;

            private int pruneDateField;
            public bool pruneDateFieldSpecified = false;

            private int chunkIdField;
            public bool chunkIdFieldSpecified = false;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int adminJobId
            {
                get
                {
                    return this.adminJobIdField;
                }
                // Assigning through this setter is the only path in this class that raises
                // adminJobIdFieldSpecified; setFieldValue also goes through it.
                set
                {
                    this.adminJobIdField = value;
                    this.adminJobIdFieldSpecified = true;
                }
            }

            /// <summary>
            /// Read-only view of the flag. The empty setter discards any assignment, so writing
            /// false here does not unset the value; clear the public field instead.
            /// </summary>
            public bool isadminJobIdSet
            {
                get
                {
                    return adminJobIdFieldSpecified;
                }

                // Gives the property a setter but stores nothing.
                set { }
			}

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int avcStatus
            {
                get
                {
                    return this.avcStatusField;
                }
                set
                {
                    this.avcStatusField = value;
                    this.avcStatusFieldSpecified = true;
                }
            }

            /// <summary>
            /// Same pattern as isadminJobIdSet: reports avcStatusFieldSpecified and ignores writes.
            /// </summary>
            public bool isavcStatusSet
            {
                get
                {
                    return avcStatusFieldSpecified;
                }

                set { }
			}

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string avcStatusName
            {
                get
                {
                    return this.avcStatusNameField;
                }
                // Routing the write through here keeps the value and its flag in step; writing
                // avcStatusField directly would leave the flag false.
                set
                {
                    this.avcStatusNameField = value;
                    this.avcStatusNameFieldSpecified = true;
                }
            }

            public bool isavcStatusNameSet
            {
                get
                {
                    return avcStatusNameFieldSpecified;
                }

                set { }
			}

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int volId
            {
                get
                {
                    return this.volIdField;
                }
                // A volId of 0 assigned here is reported as present, unlike the default 0, which
                // is not.
                set
                {
                    this.volIdField = value;
                    this.volIdFieldSpecified = true;
                }
            }

            public bool isvolIdSet
            {
                get
                {
                    return volIdFieldSpecified;
                }

                set { }
			}

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string pruneStatusName
            {
                get
                {
                    return this.pruneStatusNameField;
                }
                set
                {
                    this.pruneStatusNameField = value;
                    this.pruneStatusNameFieldSpecified = true;
                }
            }

            public bool ispruneStatusNameSet
            {
                get
                {
                    return pruneStatusNameFieldSpecified;
                }

                set { }
			}

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int pruneDate
            {
                get
                {
                    return this.pruneDateField;
                }
                // Stored as a plain int with no check on its range or meaning.
                set
                {
                    this.pruneDateField = value;
                    this.pruneDateFieldSpecified = true;
                }
            }

            public bool ispruneDateSet
            {
                get
                {
                    return pruneDateFieldSpecified;
                }

                set { }
			}

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int chunkId
            {
                get
                {
                    return this.chunkIdField;
                }
                set
                {
                    this.chunkIdField = value;
                    this.chunkIdFieldSpecified = true;
                }
            }

            public bool ischunkIdSet
            {
                get
                {
                    return chunkIdFieldSpecified;
                }

                set { }
			}
			
			#region Xml Managed Methods
			/// <summary>
			/// Returns a new class descriptor holding the class name, its namespace and a fixed
			/// numeric identifier on each call.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef("PruneVolReconDangleVolEntry", "EVGuiDataContract", 234020884);
			}

			/// <summary>
			/// Copies the value for fieldId into fieldValue and returns that field's Specified
			/// flag, so a false result with a written value means the field still holds its
			/// default. Example: 9446155 % 10 is 5, which reaches the case testing 9446155 and
			/// 13313255, and the first test matches and returns avcStatusName. An id that no case
			/// matches leaves fieldValue untouched and returns false.
			/// </summary>
			public override bool getFieldValue( int fieldId, ref System.Object fieldValue )
			{
				// The remainder only narrows the candidates. Each case still compares the full id,
				// so ids ending in the same digit, such as volId's 11725134 and chunkId's 2442344,
				// share a case.
				switch(fieldId % 10)
				{
				case 0:
				{
					if (fieldId == 16016480)
					{
						// The int is boxed into the object reference; the caller gets a copy, not
						// a link to the field.
						fieldValue = avcStatus;
						return avcStatusFieldSpecified;
					}
				}
				break;
				
				case 4:
				{
					// 11725134 % 10 is 4, so volId is tested here before chunkId; the order does
					// not matter because the full ids differ.
					if (fieldId == 11725134)
					{
						fieldValue = volId;
						return volIdFieldSpecified;
					}

					if (fieldId == 2442344)
					{
						fieldValue = chunkId;
						return chunkIdFieldSpecified;
					}
				}
				break;
				
				case 5:
				{
					if (fieldId == 9446155)
					{
						fieldValue = avcStatusName;
						return avcStatusNameFieldSpecified;
					}

					if (fieldId == 13313255)
					{
						fieldValue = pruneStatusName;
						return pruneStatusNameFieldSpecified;
					}
				}
				break;
				
				case 6:
				{
					if (fieldId == 13917816)
					{
						fieldValue = pruneDate;
						return pruneDateFieldSpecified;
					}
				}
				break;

				case 7:
				{
					if (fieldId == 14249897)
					{
						fieldValue = adminJobId;
						return adminJobIdFieldSpecified;
					}
				}
				break;
				}

				// Reached for digits with no field (1, 2, 3, 8, 9) and for ids whose digit matches
				// but whose full value does not.
				return false;
			}

			/// <summary>
			/// Writes fieldValue into the property chosen by fieldId, which also raises that
			/// field's Specified flag. For int fields the object must hold a boxed int: a boxed
			/// long or short throws InvalidCastException and null throws NullReferenceException.
			/// String fields accept null. Unknown ids fall through without any change.
			/// </summary>
			public override void setFieldValue( int fieldId, System.Object fieldValue )
			{
				switch (fieldId % 10)
				{
				case 0:
				{
					if (fieldId == 16016480)
					{
						// Goes through the property rather than the backing field so that
						// avcStatusFieldSpecified becomes true.
						avcStatus = (int) fieldValue;
						return;
					}
				}
				break;
				
				case 4:
				{
					if (fieldId == 11725134)
					{
						volId = (int) fieldValue;
						return;
					}

					if (fieldId == 2442344)
					{
						chunkId = (int) fieldValue;
						return;
					}
				}
				break;
				
				case 5:
				{
					if (fieldId == 9446155)
					{
						// A string cast of null succeeds, so the field becomes null yet counts as
						// specified.
						avcStatusName = (string) fieldValue;
						return;
					}

					if (fieldId == 13313255)
					{
						pruneStatusName = (string) fieldValue;
						return;
					}
				}
				break;
				
				case 6:
				{
					if (fieldId == 13917816)
					{
						pruneDate = (int) fieldValue;
						return;
					}
				}
				break;
				
				case 7:
				{
					if (fieldId == 14249897)
					{
						adminJobId = (int) fieldValue;
						return;
					}
				}
				break;
				}
			}

			/// <summary>
			/// None of this class's fields is a list, so every id, known or not, yields null.
			/// </summary>
			public override System.Object getElementInstance( int fieldId )
			{
				switch(fieldId % 10)
				{
				default:
				{
					return null;
				}
				}
			}

			/// <summary>
			/// Maps a property name to its field id. The match is exact and case-sensitive, and any
			/// other name gives 0. Since 0 % 10 is 0, passing that 0 on to the id-based methods
			/// reaches case 0 but matches no id there, so they return false or null or change
			/// nothing.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch( fieldName )
				{
					case "adminJobId":
						return 14249897;
					case "avcStatus":
						return 16016480;
					case "avcStatusName":
						return 9446155;
					case "volId":
						return 11725134;
					case "pruneStatusName":
						return 13313255;
					case "pruneDate":
						return 13917816;
					case "chunkId":
						return 2442344;
				}
				return 0;
			}

			/// <summary>
			/// Builds a new descriptor for one field from its name, its primitive type and the same
			/// id as an unsigned value. An unknown id returns null.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
			{
				switch (fieldId % 10)
				{
				case 0:
				{
					if (fieldId == 16016480)
					{
						// The two trailing flags are false for every scalar field in this file;
						// only the list fields pass true as the first of them.
						return new XmlManagedMsg.Fdef( "avcStatus"
							, XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32
							, 16016480u
							, false
							, false
							);
					}
				}
				break;
				
				case 4:
				{
					if (fieldId == 11725134)
					{
						return new XmlManagedMsg.Fdef( "volId"
							, XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32
							, 11725134u
							, false
							, false
							);
					}

					if (fieldId == 2442344)
					{
						return new XmlManagedMsg.Fdef( "chunkId"
							, XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32
							, 2442344u
							, false
							, false
							);
					}
				}
				break;
				
				case 5:
				{
					if (fieldId == 9446155)
					{
						// The two string fields are the only ones described with
						// PrimitiveTypeString; the rest use PrimitiveTypeUint32.
						return new XmlManagedMsg.Fdef( "avcStatusName"
							, XmlManagedMsg.PrimitiveType.PrimitiveTypeString
							, 9446155u
							, false
							, false
							);
					}

					if (fieldId == 13313255)
					{
						return new XmlManagedMsg.Fdef( "pruneStatusName"
							, XmlManagedMsg.PrimitiveType.PrimitiveTypeString
							, 13313255u
							, false
							, false
							);
					}
				}
				break;
				
				case 6:
				{
					if (fieldId == 13917816)
					{
						return new XmlManagedMsg.Fdef( "pruneDate"
							, XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32
							, 13917816u
							, false
							, false
							);
					}
				}
				break;

				case 7:
				{
					if (fieldId == 14249897)
					{
						return new XmlManagedMsg.Fdef( "adminJobId"
							, XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32
							, 14249897u
							, false
							, false
							);
					}
				}
				break;
				}
				return null;
			}

			/// <summary>
			/// Returns a new list of descriptors for all seven fields in declaration order. It
			/// holds its own copy of the names, types and ids given by getFieldDef, so both must
			/// change together.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields()
			{
				return new List<XmlManagedMsg.Fdef>
				{
                    new XmlManagedMsg.Fdef("adminJobId"
                        , XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32
                        , 14249897u
                        , false
                        , false
                        ),
                    new XmlManagedMsg.Fdef("avcStatus"
                        , XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32
                        , 16016480u
                        , false
                        , false
                        ),
                    new XmlManagedMsg.Fdef("avcStatusName"
                        , XmlManagedMsg.PrimitiveType.PrimitiveTypeString
                        , 9446155u
                        , false
                        , false
                        ),
                    new XmlManagedMsg.Fdef("volId"
                        , XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32
                        , 11725134u
                        , false
                        , false
                        ),
                    new XmlManagedMsg.Fdef("pruneStatusName"
                        , XmlManagedMsg.PrimitiveType.PrimitiveTypeString
                        , 13313255u
                        , false
                        , false
                        ),
                    new XmlManagedMsg.Fdef("pruneDate"
                        , XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32
                        , 13917816u
                        , false
                        , false
                        ),
                    new XmlManagedMsg.Fdef("chunkId"
                        , XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32
                        , 2442344u
                        , false
                        , false
                        ),
				};
			}

			/// <summary>
			/// Recreates the attributes a field carries, per id: the XML attribute marker or the
			/// IMWS data-member marker. Any other attribute kind for a known id leaves the inner
			/// switch, then the outer one, and ends at the final null.
			/// </summary>
			public override System.Attribute getFieldAttribute( int fieldId
				,XmlManagedMsg.AttributeEnum attributeName
				)
			{
				switch (fieldId % 10)
				{
				case 0:
				{
					if (fieldId == 16016480)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.SerializationAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSMemberDataAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				
				case 4:
				{
					if (fieldId == 11725134)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.SerializationAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSMemberDataAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}

					if (fieldId == 2442344)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.SerializationAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSMemberDataAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				
				case 5:
				{
					if (fieldId == 9446155)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.SerializationAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSMemberDataAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}

					if (fieldId == 13313255)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.SerializationAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSMemberDataAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				
				case 6:
				{
					if (fieldId == 13917816)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.SerializationAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSMemberDataAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;

				case 7:
				{
					if (fieldId == 14249897)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.SerializationAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSMemberDataAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				}
				return null;
			}


			/// <summary>
			/// Class-level counterpart of getFieldAttribute. The XmlRoot it returns repeats the
			/// element name, empty namespace and IsNullable = false declared on the class, so a
			/// rename must be made in both places.
			/// </summary>
			public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.SerializableClassAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SerializationClassAttribute:
					return new System.Xml.Serialization.XmlRootAttribute( "EVGui_PruneVolReconDangleVolEntry" ) { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
				}
			}
			#endregion //Xml Managed Methods
        }
        
        /// <summary>
        /// Request that carries a list of entries as repeated child elements named
        /// listOfPruneVolReconDangleVols rather than as attributes.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleVolsReq", Namespace="", IsNullable=false)]
        [DataContract()]
        public class PruneVolReconDangleVolsReq: CSMessageBase 
        {		
			/// <summary>
			/// Starts null, not empty; getFieldValue hides that by handing out a new empty list.
			/// </summary>
			private List<PruneVolReconDangleVolEntry> listOfPruneVolReconDangleVolsField;
            /// <summary>
            /// Raised by any assignment to the list property, including null; adding items to an
            /// existing list does not touch it.
            /// </summary>
            public bool listOfPruneVolReconDangleVolsFieldSpecified = false;

			[System.Xml.Serialization.XmlElementAttribute("listOfPruneVolReconDangleVols", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("EVGuiDataContract.PruneVolReconDangleVolEntry")]
            [System.Runtime.Serialization.DataMember()]
            public List<PruneVolReconDangleVolEntry> listOfPruneVolReconDangleVols {
				get {
                    return this.listOfPruneVolReconDangleVolsField;
			    }
			    // Assigning null still counts as specified, but getFieldValue checks for null
			    // before it reads the flag and reports false in that case.
			    set {
                    this.listOfPruneVolReconDangleVolsField = value;
					this.listOfPruneVolReconDangleVolsFieldSpecified = true;
				}
			}					

            /// <summary>
            /// Reports the flag only; the empty setter drops writes, as on the entry type.
            /// </summary>
            public bool islistOfPruneVolReconDangleVolsSet
            {
                get
                {
                    return listOfPruneVolReconDangleVolsFieldSpecified;
                }

                set { }
			}

			#region Xml Managed Methods
			public override XmlManagedMsg.Cdef getClassDef()
			{
				// Carries its own numeric identifier, distinct from the response type's, although
				// the two classes have the same field.
				return new XmlManagedMsg.Cdef("PruneVolReconDangleVolsReq", "EVGuiDataContract", 231325481);
			}

			/// <summary>
			/// The list is the only field, so only 6047360, which falls in case 0, gets through. A
			/// null list yields a new empty list with false. Otherwise the stored list itself, not
			/// a copy, comes back with the Specified flag, so changes to the returned list reach
			/// this message.
			/// </summary>
			public override bool getFieldValue( int fieldId, ref System.Object fieldValue )
			{
				switch(fieldId % 10)
				{        
					case 0:
					{
						if(fieldId == 6047360)
						{
							if (listOfPruneVolReconDangleVols == null)
							{
								// The new list is not stored, so items added to it are lost and
								// the field stays null.
								fieldValue = new List<PruneVolReconDangleVolEntry>();
								return false;
							}
							else
							{
								fieldValue = listOfPruneVolReconDangleVols;
								return listOfPruneVolReconDangleVolsFieldSpecified;
							}
								
						}
					}
					break;
				}

				return false;
			}

			/// <summary>
			/// Stores the given list by reference and marks it specified. A value that is not a
			/// List&lt;PruneVolReconDangleVolEntry&gt; throws InvalidCastException; null is
			/// accepted and stored.
			/// </summary>
			public override void setFieldValue( int fieldId, System.Object fieldValue )
			{
				switch(fieldId % 10)
				{        
					case 0:
					{
						if(fieldId == 6047360)
						{
							listOfPruneVolReconDangleVols = (List<PruneVolReconDangleVolEntry>) fieldValue;
							return;
						}
					}
					break;
				}
			}

			/// <summary>
			/// For the list id, returns a new entry with every flag false, ready to be filled field
			/// by field; any other id gives null.
			/// </summary>
			public override System.Object getElementInstance( int fieldId )
			{
				switch(fieldId % 10)
				{        
					case 0:
					{
						if(fieldId == 6047360)
						{
							return new PruneVolReconDangleVolEntry();
						}
					}
					break;
				}
				return null;
			}

			/// <summary>
			/// The only known name maps to 6047360; any other name gives 0, which the id-based
			/// methods treat as unknown.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch( fieldName )
				{
					case "listOfPruneVolReconDangleVols":
						return 6047360;
				}

				return 0;
			}

			/// <summary>
			/// The descriptor uses PrimitiveTypeComplexData and passes true as the first flag,
			/// which sets the list apart from the scalar fields of the entry type.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
			{
				switch (fieldId % 10)
				{
					case 0:
					{
						if (fieldId == 6047360)
						{
							return new XmlManagedMsg.Fdef("listOfPruneVolReconDangleVols"
								, XmlManagedMsg.PrimitiveType.PrimitiveTypeComplexData
								, 6047360u
								, true
								, false
								);
						}
					}
					break;
				}
				return null;
			}

			/// <summary>
			/// Holds just the one list descriptor, matching what getFieldDef returns for 6047360.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields()
			{
				return new List<XmlManagedMsg.Fdef>
				{
                    new XmlManagedMsg.Fdef("listOfPruneVolReconDangleVols"
                        , XmlManagedMsg.PrimitiveType.PrimitiveTypeComplexData
                        , 6047360u
                        , true
                        , false
                        ),
				};
			}

			/// <summary>
			/// For the list id, returns the unqualified XmlElement attribute, the list attribute
			/// naming the element type, or the data-member marker. Other attribute kinds and other
			/// ids return null.
			/// </summary>
			public override System.Attribute getFieldAttribute( int fieldId
				,XmlManagedMsg.AttributeEnum attributeName
				)
			{
				switch (fieldId % 10)
				{
					case 0:
					{
						if (fieldId == 6047360)
						{
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.SerializationElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("listOfPruneVolReconDangleVols") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };	
							case XmlManagedMsg.AttributeEnum.ManagedMsgListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.PruneVolReconDangleVolEntry");
							case XmlManagedMsg.AttributeEnum.IMWSMemberDataAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				return null;
			}


			/// <summary>
			/// Returns the serializable marker, an XmlRoot matching this class's declaration, or
			/// the data-contract marker; any other kind gives null.
			/// </summary>
			public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.SerializableClassAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SerializationClassAttribute:
					return new System.Xml.Serialization.XmlRootAttribute( "EVGui_PruneVolReconDangleVolsReq" ) { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
				}
			}
			#endregion //Xml Managed Methods
		}
		
        /// <summary>
        /// Response with the same list shape and the same field id 6047360 as the request. Only the
        /// root element name and the identifier in getClassDef differ, so a change to one list
        /// field's id or name should be mirrored in the other class.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleVolsResp", Namespace="", IsNullable=false)]
        [DataContract()]
        public class PruneVolReconDangleVolsResp: CSMessageBase 
        {		
			/// <summary>
			/// Starts null; the property and getFieldValue treat it exactly as in the request type.
			/// </summary>
			private List<PruneVolReconDangleVolEntry> listOfPruneVolReconDangleVolsField;
            public bool listOfPruneVolReconDangleVolsFieldSpecified = false;

			[System.Xml.Serialization.XmlElementAttribute("listOfPruneVolReconDangleVols", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("EVGuiDataContract.PruneVolReconDangleVolEntry")]
            [System.Runtime.Serialization.DataMember()]
            public List<PruneVolReconDangleVolEntry> listOfPruneVolReconDangleVols {
				get {
                    return this.listOfPruneVolReconDangleVolsField;
			    }
			    set {
                    this.listOfPruneVolReconDangleVolsField = value;
					this.listOfPruneVolReconDangleVolsFieldSpecified = true;
				}
			}					

            public bool islistOfPruneVolReconDangleVolsSet
            {
                get
                {
                    return listOfPruneVolReconDangleVolsFieldSpecified;
                }

                set { }
			}

			#region Xml Managed Methods
			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef("PruneVolReconDangleVolsResp", "EVGuiDataContract", 225322661);
			}

			/// <summary>
			/// Same logic as the request's: a null list yields a new, unstored empty list and
			/// false, and a non-null list is returned by reference.
			/// </summary>
			public override bool getFieldValue( int fieldId, ref System.Object fieldValue )
			{
				switch(fieldId % 10)
				{        
					case 0:
					{
						if(fieldId == 6047360)
						{
							if (listOfPruneVolReconDangleVols == null)
							{
								fieldValue = new List<PruneVolReconDangleVolEntry>();
								return false;
							}
							else
							{
								fieldValue = listOfPruneVolReconDangleVols;
								return listOfPruneVolReconDangleVolsFieldSpecified;
							}
								
						}
					}
					break;
				}

				return false;
			}

			/// <summary>
			/// Stores the list by reference, so later changes by the caller show up in this
			/// message.
			/// </summary>
			public override void setFieldValue( int fieldId, System.Object fieldValue )
			{
				switch(fieldId % 10)
				{        
					case 0:
					{
						if(fieldId == 6047360)
						{
							listOfPruneVolReconDangleVols = (List<PruneVolReconDangleVolEntry>) fieldValue;
							return;
						}
					}
					break;
				}
			}

			/// <summary>
			/// Supplies a blank entry for the list id only; the entry's own getElementInstance
			/// returns null for every id.
			/// </summary>
			public override System.Object getElementInstance( int fieldId )
			{
				switch(fieldId % 10)
				{        
					case 0:
					{
						if(fieldId == 6047360)
						{
							return new PruneVolReconDangleVolEntry();
						}
					}
					break;
				}
				return null;
			}

			public override int getNameToFieldId(string fieldName)
			{
				switch( fieldName )
				{
					case "listOfPruneVolReconDangleVols":
						return 6047360;
				}

				return 0;
			}

			/// <summary>
			/// Must stay identical to the descriptor in getAllFields below.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
			{
				switch (fieldId % 10)
				{
					case 0:
					{
						if (fieldId == 6047360)
						{
							return new XmlManagedMsg.Fdef("listOfPruneVolReconDangleVols"
								, XmlManagedMsg.PrimitiveType.PrimitiveTypeComplexData
								, 6047360u
								, true
								, false
								);
						}
					}
					break;
				}
				return null;
			}

			public override List<XmlManagedMsg.Fdef> getAllFields()
			{
				return new List<XmlManagedMsg.Fdef>
				{
                    new XmlManagedMsg.Fdef("listOfPruneVolReconDangleVols"
                        , XmlManagedMsg.PrimitiveType.PrimitiveTypeComplexData
                        , 6047360u
                        , true
                        , false
                        ),
				};
			}

			/// <summary>
			/// Same attribute set as the request's list field; an unlisted attribute kind gives
			/// null.
			/// </summary>
			public override System.Attribute getFieldAttribute( int fieldId
				,XmlManagedMsg.AttributeEnum attributeName
				)
			{
				switch (fieldId % 10)
				{
					case 0:
					{
						if (fieldId == 6047360)
						{
							switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.SerializationElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("listOfPruneVolReconDangleVols") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };	
							case XmlManagedMsg.AttributeEnum.ManagedMsgListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.PruneVolReconDangleVolEntry");
							case XmlManagedMsg.AttributeEnum.IMWSMemberDataAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				return null;
			}


			/// <summary>
			/// The XmlRoot name returned here must match the one declared on this class.
			/// </summary>
			public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.SerializableClassAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SerializationClassAttribute:
					return new System.Xml.Serialization.XmlRootAttribute( "EVGui_PruneVolReconDangleVolsResp" ) { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
				}
			}
			#endregion //Xml Managed Methods
		}

        /// <summary>
        /// Request with four ulong values, each an XML attribute with its own Specified flag.
        /// Nothing here checks any relation between startTime and endTime, and a stored 0 differs
        /// from an unset one only by its flag.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_GetIsRPArchiveIndexBackupReq", Namespace="", IsNullable=false)]
        [DataContract()]
        public class GetIsRPArchiveIndexBackupReq : CSMessageBase
        {
            
            /// <summary>
            /// 0 by default; clientIdFieldSpecified is what tells an assigned 0 from an unset one.
            /// </summary>
            private ulong clientIdField;
            public bool clientIdFieldSpecified = false;

            private ulong startTimeField;
            public bool startTimeFieldSpecified = false;

            private ulong repSetIdField;
            public bool repSetIdFieldSpecified = false;

            private ulong endTimeField;
            public bool endTimeFieldSpecified = false;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public ulong clientId
            {
                get
                {
                    return this.clientIdField;
                }
                set
                {
                    this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reads the flag only; writes are discarded by the empty setter.
            /// </summary>
            public bool isclientIdSet
            {
                get
                {
                    return clientIdFieldSpecified;
                }

                set { }
			}

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public ulong startTime
            {
                get
                {
                    return this.startTimeField;
                }
                set
                {
                    this.startTimeField = value;
                    this.startTimeFieldSpecified = true;
                }
            }

            public bool isstartTimeSet
            {
                get
                {
                    return startTimeFieldSpecified;
                }

                set { }
			}

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public ulong repSetId
            {
                get
                {
                    return this.repSetIdField;
                }
                set
                {
                    this.repSetIdField = value;
                    this.repSetIdFieldSpecified = true;
                }
            }

            public bool isrepSetIdSet
            {
                get
                {
                    return repSetIdFieldSpecified;
                }

                set { }
			}

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public ulong endTime
            {
                get
                {
                    return this.endTimeField;
                }
                // Raises endTimeFieldSpecified on every assignment, including of 0.
                set
                {
                    this.endTimeField = value;
                    this.endTimeFieldSpecified = true;
                }
            }

            public bool isendTimeSet
            {
                get
                {
                    return endTimeFieldSpecified;
                }

                set { }
			}
			
			#region Xml Managed Methods
			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef("GetIsRPArchiveIndexBackupReq", "EVGuiDataContract", 233831822);
			}

			/// <summary>
			/// Example: 16475776 % 10 is 6, so it reaches the case also used by clientId's 2438726,
			/// fails the first test and matches the second, returning repSetId. Digits 0, 1, 2, 5,
			/// 7, 8 and 9 have no field here and fall to the final false.
			/// </summary>
			public override bool getFieldValue( int fieldId, ref System.Object fieldValue )
			{
				switch(fieldId % 10)
				{
				case 3:
				{
					if (fieldId == 1411663)
					{
						// The ulong is boxed; setFieldValue needs a boxed ulong back in the same
						// form.
						fieldValue = startTime;
						return startTimeFieldSpecified;
					}
				}
				break;
				
				case 4:
				{
					if (fieldId == 3369544)
					{
						fieldValue = endTime;
						return endTimeFieldSpecified;
					}
				}
				break;
				
				case 6:
				{
					if (fieldId == 2438726)
					{
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}

					if (fieldId == 16475776)
					{
						fieldValue = repSetId;
						return repSetIdFieldSpecified;
					}
				}
				break;
				}

				return false;
			}

			/// <summary>
			/// Each cast needs a boxed ulong, so a boxed int or long throws InvalidCastException
			/// even when the number fits, and null throws NullReferenceException. Unknown ids
			/// change nothing.
			/// </summary>
			public override void setFieldValue( int fieldId, System.Object fieldValue )
			{
				switch (fieldId % 10)
				{
				case 3:
				{
					if (fieldId == 1411663)
					{
						startTime = (ulong) fieldValue;
						return;
					}
				}
				break;
				
				case 4:
				{
					if (fieldId == 3369544)
					{
						endTime = (ulong) fieldValue;
						return;
					}
				}
				break;
				
				case 6:
				{
					if (fieldId == 2438726)
					{
						clientId = (ulong) fieldValue;
						return;
					}

					if (fieldId == 16475776)
					{
						repSetId = (ulong) fieldValue;
						return;
					}
				}
				break;
				}
			}

			/// <summary>
			/// No field here is a list, so the result is null for every id.
			/// </summary>
			public override System.Object getElementInstance( int fieldId )
			{
				switch(fieldId % 10)
				{
				default:
				{
					return null;
				}
				}
			}

			/// <summary>
			/// Exact, case-sensitive lookup; an unmatched name returns 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch( fieldName )
				{
					case "clientId":
						return 2438726;
					case "startTime":
						return 1411663;
					case "repSetId":
						return 16475776;
					case "endTime":
						return 3369544;
				}
				return 0;
			}

			/// <summary>
			/// All four fields are described as PrimitiveTypeUint64 with both trailing flags false;
			/// an unknown id returns null.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
			{
				switch (fieldId % 10)
				{
				case 3:
				{
					if (fieldId == 1411663)
					{
						return new XmlManagedMsg.Fdef( "startTime"
							, XmlManagedMsg.PrimitiveType.PrimitiveTypeUint64
							, 1411663u
							, false
							, false
							);
					}
				}
				break;
				
				case 4:
				{
					if (fieldId == 3369544)
					{
						return new XmlManagedMsg.Fdef( "endTime"
							, XmlManagedMsg.PrimitiveType.PrimitiveTypeUint64
							, 3369544u
							, false
							, false
							);
					}
				}
				break;
				
				case 6:
				{
					if (fieldId == 2438726)
					{
						return new XmlManagedMsg.Fdef( "clientId"
							, XmlManagedMsg.PrimitiveType.PrimitiveTypeUint64
							, 2438726u
							, false
							, false
							);
					}

					if (fieldId == 16475776)
					{
						return new XmlManagedMsg.Fdef( "repSetId"
							, XmlManagedMsg.PrimitiveType.PrimitiveTypeUint64
							, 16475776u
							, false
							, false
							);
					}
				}
				break;
				}
				return null;
			}

			/// <summary>
			/// Lists the four descriptors in declaration order, with the same values as
			/// getFieldDef.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields()
			{
				return new List<XmlManagedMsg.Fdef>
				{
                    new XmlManagedMsg.Fdef("clientId"
                        , XmlManagedMsg.PrimitiveType.PrimitiveTypeUint64
                        , 2438726u
                        , false
                        , false
                        ),
                    new XmlManagedMsg.Fdef("startTime"
                        , XmlManagedMsg.PrimitiveType.PrimitiveTypeUint64
                        , 1411663u
                        , false
                        , false
                        ),
                    new XmlManagedMsg.Fdef("repSetId"
                        , XmlManagedMsg.PrimitiveType.PrimitiveTypeUint64
                        , 16475776u
                        , false
                        , false
                        ),
                    new XmlManagedMsg.Fdef("endTime"
                        , XmlManagedMsg.PrimitiveType.PrimitiveTypeUint64
                        , 3369544u
                        , false
                        , false
                        ),
				};
			}

			/// <summary>
			/// Returns the XML attribute marker or the data-member marker for a known id; any other
			/// combination ends at null.
			/// </summary>
			public override System.Attribute getFieldAttribute( int fieldId
				,XmlManagedMsg.AttributeEnum attributeName
				)
			{
				switch (fieldId % 10)
				{
				case 3:
				{
					if (fieldId == 1411663)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.SerializationAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSMemberDataAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				
				case 4:
				{
					if (fieldId == 3369544)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.SerializationAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSMemberDataAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				
				case 6:
				{
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.SerializationAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSMemberDataAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}

					if (fieldId == 16475776)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.SerializationAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSMemberDataAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				}
				return null;
			}


			/// <summary>
			/// The XmlRoot returned here repeats the class declaration's name and settings.
			/// </summary>
			public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.SerializableClassAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SerializationClassAttribute:
					return new System.Xml.Serialization.XmlRootAttribute( "EVGui_GetIsRPArchiveIndexBackupReq" ) { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
				}
			}
			#endregion //Xml Managed Methods
		}
}
