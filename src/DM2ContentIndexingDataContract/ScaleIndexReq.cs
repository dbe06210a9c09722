/*
 * Holds one request message: a job id, a flag, two enum settings, two lists, four client
 * references and an error, each in a private field paired with a public ...Specified flag that its
 * property setter raises. Alongside normal XML and data-contract serialization driven by the
 * attributes, the CSMessageBase overrides let a generic message layer reach fields by numeric id.
 * getNameToFieldId turns a name into an id; getFieldDef, getAllFields and getFieldAttribute
 * describe fields; getFieldValue and setFieldValue read and write them; getElementInstance builds
 * list items. A field round-trips only if the same id appears in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;

namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// The root element name, empty namespace and IsNullable=false here are rebuilt by hand in
	/// getClassAttribute, so a change to one must be copied to the other.
	/// </summary>
	[Serializable]
	[XmlRoot("DM2ContentIndexing_ScaleIndexReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ScaleIndexReq : CSMessageBase
	{
		/// <summary>
		/// Every value below follows one pattern: a private backing field plus a public bool flag.
		/// The property setter sets the flag to true on any assignment, and nothing in this class
		/// sets it back to false. Once a value has been assigned, even null or a default, it counts
		/// as set.
		/// </summary>
		private long jobIdField;

		/// <summary>
		/// Public, so outside code can raise or clear the flag directly without touching
		/// jobIdField; isjobIdSet and getFieldValue then report whatever the flag holds.
		/// </summary>
		public bool jobIdFieldSpecified;

		/// <summary>
		/// Null until assigned. While it is null, getFieldValue reports it as not set and returns a
		/// fresh empty list instead of null.
		/// </summary>
		private List<CvEntitiesDataContract.ClientEntity> applicationsToMoveField;

		public bool applicationsToMoveFieldSpecified;

		/// <summary>
		/// Item type for this list comes from getElementInstance, which returns a new
		/// ScaleIndexCoreInfo for id 7381890.
		/// </summary>
		private List<ScaleIndexCoreInfo> coresInfoField;

		public bool coresInfoFieldSpecified;

		/// <summary>
		/// Stays null until assigned. getFieldValue returns a new empty ClientEntity and false for
		/// a null value, whatever the flag says.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity indexServerClientField;

		public bool indexServerClientFieldSpecified;

		private CvEntitiesDataContract.ClientEntity sourceClientField;

		public bool sourceClientFieldSpecified;

		/// <summary>
		/// Same null handling as the client references: a null err is read back through
		/// getFieldValue as a new Error and false.
		/// </summary>
		private Error errField;

		public bool errFieldSpecified;

		/// <summary>
		/// Being a bool, an unassigned value and an assigned false look the same, and only
		/// moveStandAloneCoresOnlyFieldSpecified tells them apart.
		/// </summary>
		private bool moveStandAloneCoresOnlyField;

		public bool moveStandAloneCoresOnlyFieldSpecified;

		private CvEntitiesDataContract.ClientEntity destinationIndexServerClientField;

		public bool destinationIndexServerClientFieldSpecified;

		/// <summary>
		/// Starts at the enum's zero value until assigned, so the flag is the only sign that a
		/// caller chose a value.
		/// </summary>
		private ScaleIndexOperation operationTypeField;

		public bool operationTypeFieldSpecified;

		/// <summary>
		/// Like operationTypeField, holds the enum's zero value until assigned;
		/// indexMoveTypeFieldSpecified records whether a value was given.
		/// </summary>
		private ScaleIndexMoveType indexMoveTypeField;

		public bool indexMoveTypeFieldSpecified;

		private CvEntitiesDataContract.ClientEntity destinationClientField;

		public bool destinationClientFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute on the root element rather than as a child element.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}

			set
			{
				// Assigning 0 still raises the flag, so a job id of 0 that was set on purpose is
				// told apart from one never set.
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the getter mirrors jobIdFieldSpecified and the setter below
		/// discards its value.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}

			// Empty on purpose in effect: assigning true or false here changes nothing; the flag
			// moves only through the jobId setter or the public field.
			set
			{
			}
		}

		/// <summary>
		/// With XmlElement on a List, each item is written as its own sibling applicationsToMove
		/// element, with no wrapper element around the group.
		/// </summary>
		[XmlElement("applicationsToMove", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		[DataMember]
		public List<CvEntitiesDataContract.ClientEntity> applicationsToMove
		{
			get
			{
				return this.applicationsToMoveField;
			}

			set
			{
				// The flag goes up even when value is null. getFieldValue still returns false for
				// a null list because it checks for null before it reads the flag.
				this.applicationsToMoveField = value;
				applicationsToMoveFieldSpecified = true;
			}
		}

		public bool isapplicationsToMoveSet
		{
			get
			{
				return applicationsToMoveFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Items are written as repeated coresInfo elements. setFieldValue and getFieldValue reach
		/// this list under id 7381890.
		/// </summary>
		[XmlElement("coresInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingDataContract.ScaleIndexCoreInfo")]
		[DataMember]
		public List<ScaleIndexCoreInfo> coresInfo
		{
			get
			{
				return this.coresInfoField;
			}

			set
			{
				// The list reference is stored as given, so later changes the caller makes to that
				// list show up in this message.
				this.coresInfoField = value;
				coresInfoFieldSpecified = true;
			}
		}

		public bool iscoresInfoSet
		{
			get
			{
				return coresInfoFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// No name is given, so the element takes the property name indexServerClient, unqualified.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity indexServerClient
		{
			get
			{
				return this.indexServerClientField;
			}

			set
			{
				// A null assignment raises the flag but is still read back as unset through
				// getFieldValue.
				this.indexServerClientField = value;
				indexServerClientFieldSpecified = true;
			}
		}

		public bool isindexServerClientSet
		{
			get
			{
				return indexServerClientFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Serialized as an unqualified child element named sourceClient; id 6457286 in the
		/// field-id methods.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity sourceClient
		{
			get
			{
				return this.sourceClientField;
			}

			set
			{
				this.sourceClientField = value;
				sourceClientFieldSpecified = true;
			}
		}

		public bool issourceClientSet
		{
			get
			{
				return sourceClientFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Child element named err; getFieldValue and setFieldValue reach it under id 100709.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Error err
		{
			get
			{
				return this.errField;
			}

			set
			{
				this.errField = value;
				errFieldSpecified = true;
			}
		}

		public bool iserrSet
		{
			get
			{
				return errFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Written as an XML attribute; id 5150794 shares the last digit 4 with indexServerClient
		/// in the id switches.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool moveStandAloneCoresOnly
		{
			get
			{
				return this.moveStandAloneCoresOnlyField;
			}

			set
			{
				this.moveStandAloneCoresOnlyField = value;
				moveStandAloneCoresOnlyFieldSpecified = true;
			}
		}

		public bool ismoveStandAloneCoresOnlySet
		{
			get
			{
				return moveStandAloneCoresOnlyFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Child element; id 11205746 shares the last digit 6 with sourceClient, so both are tested
		/// inside the same switch case.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity destinationIndexServerClient
		{
			get
			{
				return this.destinationIndexServerClientField;
			}

			set
			{
				this.destinationIndexServerClientField = value;
				destinationIndexServerClientFieldSpecified = true;
			}
		}

		public bool isdestinationIndexServerClientSet
		{
			get
			{
				return destinationIndexServerClientFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Written as an XML attribute; the field-id methods describe it as an enum primitive.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ScaleIndexOperation operationType
		{
			get
			{
				return this.operationTypeField;
			}

			set
			{
				this.operationTypeField = value;
				operationTypeFieldSpecified = true;
			}
		}

		public bool isoperationTypeSet
		{
			get
			{
				return operationTypeFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// XML attribute; id 1542557 shares the last digit 7 with applicationsToMove.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ScaleIndexMoveType indexMoveType
		{
			get
			{
				return this.indexMoveTypeField;
			}

			set
			{
				this.indexMoveTypeField = value;
				indexMoveTypeFieldSpecified = true;
			}
		}

		public bool isindexMoveTypeSet
		{
			get
			{
				return indexMoveTypeFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Child element; id 1204601 is the only id that ends in 1.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity destinationClient
		{
			get
			{
				return this.destinationClientField;
			}

			set
			{
				this.destinationClientField = value;
				destinationClientFieldSpecified = true;
			}
		}

		public bool isdestinationClientSet
		{
			get
			{
				return destinationClientFieldSpecified;
			}

			set
			{
			}
		}

        /// <summary>
        /// Gives the generic layer the class name, namespace and numeric id. A new Cdef is built on
        /// every call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("ScaleIndexReq", "DM2ContentIndexingDataContract", 241189302);
            return cdef;
        }

        /// <summary>
        /// Looks up a field by id and boxes its value into fieldValue. The return value is the
        /// field's Specified flag, except that a null reference field returns false together with a
        /// new empty instance. For example, id 2028527 falls into case 7, matches the first test,
        /// and returns applicationsToMove with applicationsToMoveFieldSpecified if the list is
        /// non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison: 14820064 % 10
            // is 4, so only the two ids ending in 4 are compared. Digits 5 and 8 have no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7381890)
                    {
                       // This null test comes before the flag test, so a list that was explicitly
                       // set to null still reads as unset, and the caller never receives null.
                       if (coresInfo == null)
                       {
                           fieldValue = new List<ScaleIndexCoreInfo>();
                           return false;
                       }
                       fieldValue = coresInfo;
                       // With a non-null list the flag is returned as is, so a list placed here by
                       // setting the public field directly still reads as unset.
                       return coresInfoFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 1204601)
                    {
                       if (destinationClient == null)
                       {
                           fieldValue = new CvEntitiesDataContract.ClientEntity();
                           return false;
                       }
                       fieldValue = destinationClient;
                       return destinationClientFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                       // Value-type fields have no null case: the current value is always boxed,
                       // and only jobIdFieldSpecified tells the caller whether it counts.
                       fieldValue = jobId;
                       return jobIdFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 8113473)
                    {
                       fieldValue = operationType;
                       return operationTypeFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 14820064)
                    {
                       if (indexServerClient == null)
                       {
                           fieldValue = new CvEntitiesDataContract.ClientEntity();
                           return false;
                       }
                       fieldValue = indexServerClient;
                       return indexServerClientFieldSpecified;
                    }
                    else
                    if (fieldId == 5150794)
                    {
                       fieldValue = moveStandAloneCoresOnly;
                       return moveStandAloneCoresOnlyFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 6457286)
                    {
                       if (sourceClient == null)
                       {
                           fieldValue = new CvEntitiesDataContract.ClientEntity();
                           return false;
                       }
                       fieldValue = sourceClient;
                       return sourceClientFieldSpecified;
                    }
                    else
                    if (fieldId == 11205746)
                    {
                       if (destinationIndexServerClient == null)
                       {
                           fieldValue = new CvEntitiesDataContract.ClientEntity();
                           return false;
                       }
                       fieldValue = destinationIndexServerClient;
                       return destinationIndexServerClientFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 2028527)
                    {
                       if (applicationsToMove == null)
                       {
                           fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                           return false;
                       }
                       fieldValue = applicationsToMove;
                       return applicationsToMoveFieldSpecified;
                    }
                    else
                    if (fieldId == 1542557)
                    {
                       fieldValue = indexMoveType;
                       return indexMoveTypeFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 100709)
                    {
                       if (err == null)
                       {
                           fieldValue = new Error();
                           return false;
                       }
                       fieldValue = err;
                       return errFieldSpecified;
                    }
                    break;
            }
            // Any id with no matching case, including 0 from an unknown name, returns false and
            // leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// the matching Specified flag. An id with no match is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7381890)
                    {
                        // A plain cast: a value of another type throws InvalidCastException, while
                        // null is accepted and stored.
                        coresInfo = (List<ScaleIndexCoreInfo>)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 1204601)
                    {
                        destinationClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing needs a boxed long exactly; a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        jobId = (long)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 8113473)
                    {
                        // The object must hold a boxed ScaleIndexOperation; null throws because an
                        // enum cannot hold null.
                        operationType = (ScaleIndexOperation)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 14820064)
                    {
                        indexServerClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 5150794)
                    {
                        // Needs a boxed bool; as with jobId, null cannot be unboxed and throws.
                        moveStandAloneCoresOnly = (bool)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 6457286)
                    {
                        sourceClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 11205746)
                    {
                        destinationIndexServerClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 2028527)
                    {
                        applicationsToMove = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 1542557)
                    {
                        // Needs a boxed ScaleIndexMoveType, in the same way as operationType.
                        indexMoveType = (ScaleIndexMoveType)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 100709)
                    {
                        err = (Error)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids end here with no change to any field or flag.
            return;
        }

        /// <summary>
        /// Supplies a new, empty item for the two list fields so a reader can fill it before adding
        /// it. Every other id, including the single-valued client fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7381890)
                    {
                        return new ScaleIndexCoreInfo();
                    }
                    break;

                case 7:
                    if (fieldId == 2028527)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; any other string returns 0. No
        /// field uses 0, so every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "applicationsToMove":
                    return 2028527;

                case "coresInfo":
                    return 7381890;

                case "indexServerClient":
                    return 14820064;

                case "sourceClient":
                    return 6457286;

                case "err":
                    return 100709;

                case "moveStandAloneCoresOnly":
                    return 5150794;

                case "destinationIndexServerClient":
                    return 11205746;

                case "operationType":
                    return 8113473;

                case "indexMoveType":
                    return 1542557;

                case "destinationClient":
                    return 1204601;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id with a new Fdef, using the same last-digit dispatch as
        /// getFieldValue, and returns null for an unknown id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7381890)
                    {
                        // Object and list fields are all described as PrimitiveString. The fourth
                        // argument is true only for the two list fields, coresInfo and
                        // applicationsToMove.
                        global::XmlManagedMsg.Fdef fdef_ = new global::XmlManagedMsg.Fdef("coresInfo", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 7381890, true, false);
                        return fdef_;
                    }
                    break;
                case 1:
                    if (fieldId == 1204601)
                    {
                        global::XmlManagedMsg.Fdef fdef__ = new global::XmlManagedMsg.Fdef("destinationClient", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 1204601, false, false);
                        return fdef__;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId is a C# long but is described here as PrimitiveUint64.
                        global::XmlManagedMsg.Fdef fdef___ = new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.PrimitiveUint64, 633272, false, false);
                        return fdef___;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // The fifth argument is true only for the two enum fields, operationType
                        // and indexMoveType.
                        global::XmlManagedMsg.Fdef fdef____ = new global::XmlManagedMsg.Fdef("operationType", global::XmlManagedMsg.PrimitiveType.PrimitiveEnum, 8113473, false, true);
                        return fdef____;
                    }
                    break;
                case 4:
                    if (fieldId == 14820064)
                    {
                        global::XmlManagedMsg.Fdef fdef_____ = new global::XmlManagedMsg.Fdef("indexServerClient", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 14820064, false, false);
                        return fdef_____;
                    }
                    else
                    if (fieldId == 5150794)
                    {
                        global::XmlManagedMsg.Fdef fdef______ = new global::XmlManagedMsg.Fdef("moveStandAloneCoresOnly", global::XmlManagedMsg.PrimitiveType.PrimitiveBool, 5150794, false, false);
                        return fdef______;
                    }
                    break;
                case 6:
                    if (fieldId == 6457286)
                    {
                        global::XmlManagedMsg.Fdef fdef_______ = new global::XmlManagedMsg.Fdef("sourceClient", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 6457286, false, false);
                        return fdef_______;
                    }
                    else
                    if (fieldId == 11205746)
                    {
                        global::XmlManagedMsg.Fdef fdef________ = new global::XmlManagedMsg.Fdef("destinationIndexServerClient", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 11205746, false, false);
                        return fdef________;
                    }
                    break;
                case 7:
                    if (fieldId == 2028527)
                    {
                        global::XmlManagedMsg.Fdef fdef_________ = new global::XmlManagedMsg.Fdef("applicationsToMove", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 2028527, true, false);
                        return fdef_________;
                    }
                    else
                    if (fieldId == 1542557)
                    {
                        global::XmlManagedMsg.Fdef fdef__________ = new global::XmlManagedMsg.Fdef("indexMoveType", global::XmlManagedMsg.PrimitiveType.PrimitiveEnum, 1542557, false, true);
                        return fdef__________;
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        global::XmlManagedMsg.Fdef fdef___________ = new global::XmlManagedMsg.Fdef("err", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 100709, false, false);
                        return fdef___________;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The four fields serialized as XML attributes come first,
        /// then the element fields; this is not the declaration order.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> list = new List<global::XmlManagedMsg.Fdef>();
            list.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.PrimitiveUint64, 633272, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("moveStandAloneCoresOnly", global::XmlManagedMsg.PrimitiveType.PrimitiveBool, 5150794, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("operationType", global::XmlManagedMsg.PrimitiveType.PrimitiveEnum, 8113473, false, true));
            list.Add(new global::XmlManagedMsg.Fdef("indexMoveType", global::XmlManagedMsg.PrimitiveType.PrimitiveEnum, 1542557, false, true));
            list.Add(new global::XmlManagedMsg.Fdef("applicationsToMove", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 2028527, true, false));
            list.Add(new global::XmlManagedMsg.Fdef("coresInfo", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 7381890, true, false));
            list.Add(new global::XmlManagedMsg.Fdef("indexServerClient", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 14820064, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("sourceClient", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 6457286, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("err", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 100709, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("destinationIndexServerClient", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 11205746, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("destinationClient", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 1204601, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on a field's property, one kind per call. A
        /// kind the field does not carry, such as ListAttrib for a non-list field, falls through to
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7381890)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLElementAttrib:
                            {
                                // The element name is given explicitly for list fields, matching
                                // the XmlElement attribute on the coresInfo property.
                                XmlElementAttribute xmlElementAttribute_ = new XmlElementAttribute("coresInfo");
                                xmlElementAttribute_.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ListAttrib:
                                // The type name passed here is the string the runtime lookup hands
                                // back to callers.
                                return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ScaleIndexCoreInfo");
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1204601)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLElementAttrib:
                            {
                                // No name is passed, so the serializer falls back to the property
                                // name, as the property's own XmlElement does.
                                XmlElementAttribute xmlElementAttribute__ = new XmlElementAttribute();
                                xmlElementAttribute__.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute__;
                            }
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            // jobId is an attribute field, so only XMLAttribute and IMWSDataMember
                            // are answered; asking for XMLElementAttrib returns null.
                            case global::XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14820064)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLElementAttrib:
                            {
                                XmlElementAttribute xmlElementAttribute___ = new XmlElementAttribute();
                                xmlElementAttribute___.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute___;
                            }
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    if (fieldId == 5150794)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6457286)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLElementAttrib:
                            {
                                XmlElementAttribute xmlElementAttribute____ = new XmlElementAttribute();
                                xmlElementAttribute____.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute____;
                            }
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    if (fieldId == 11205746)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLElementAttrib:
                            {
                                XmlElementAttribute xmlElementAttribute_____ = new XmlElementAttribute();
                                xmlElementAttribute_____.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_____;
                            }
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2028527)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLElementAttrib:
                            {
                                // Explicit element name for the second list field; its ListAttrib
                                // case follows the same pattern as coresInfo.
                                XmlElementAttribute xmlElementAttribute______ = new XmlElementAttribute("applicationsToMove");
                                xmlElementAttribute______.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute______;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ListAttrib:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    if (fieldId == 1542557)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLElementAttrib:
                            {
                                XmlElementAttribute xmlElementAttribute_______ = new XmlElementAttribute();
                                xmlElementAttribute_______.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_______;
                            }
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not declare.
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes: Serializable, the XmlRoot set up as
        /// on the class, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttrib:
                    return new SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLRootAttrib:
                {
                    XmlRootAttribute xmlRootAttribute_ = new XmlRootAttribute("DM2ContentIndexing_ScaleIndexReq");
                    xmlRootAttribute_.Namespace = "";
                    xmlRootAttribute_.IsNullable = false;
                    return xmlRootAttribute_;
                }
            }
            // Checked after the switch rather than as another case; the result is the same.
            if (attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
