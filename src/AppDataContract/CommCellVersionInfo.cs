/*
 * Declares a message class that holds thirteen optional version values (release, build,
 * service-pack and reserved slots). Each value is kept with a companion flag that records whether
 * it was ever assigned. The class exposes the values both as attribute-serialized properties and
 * through a numeric field-id interface: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id. Those id lookups
 * first branch on the id's last digit and then compare the exact id. The reflection-style methods
 * and the properties share the same backing fields, so a write through either route is visible
 * through the other.
 */
#pragma warning disable 1591

using System;

namespace AppDataContract
{

    /// <summary>
    /// With XmlSerializer the instance becomes a root element named App_CommCellVersionInfo in the
    /// empty namespace, and every value property below becomes an attribute on that element. Under
    /// DataContract serialization only the members marked DataMember are written, so the Specified
    /// flags and the is*Set properties are left out of that output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommCellVersionInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CommCellVersionInfo : CSMessageBase
    {

        /// <summary>
        /// Each value has a private backing field and a public bool companion declared right after
        /// it. On a new instance the value holds its type default (0, 0.0f, null or false) and the
        /// flag is false.
        /// </summary>
        private int servicePackField;

        /// <summary>
        /// Only the public property setter or a direct write to this public field sets this flag.
        /// Because the field is public, callers can also clear it to mark the value as absent
        /// again.
        /// </summary>
        public bool servicePackFieldSpecified;

        private float reservedFloat2Field;

        public bool reservedFloat2FieldSpecified;

        private string reservedString1Field;

        public bool reservedString1FieldSpecified;

        private float reservedFloat1Field;

        public bool reservedFloat1FieldSpecified;

        private string reservedString2Field;

        public bool reservedString2FieldSpecified;

        private int internalBuildNumberField;

        public bool internalBuildNumberFieldSpecified;

        private string releaseStringField;

        public bool releaseStringFieldSpecified;

        private bool reservedBoolean1Field;

        public bool reservedBoolean1FieldSpecified;

        private bool reservedBoolean2Field;

        public bool reservedBoolean2FieldSpecified;

        private int releaseIDField;

        public bool releaseIDFieldSpecified;

        private int reservedInt1Field;

        public bool reservedInt1FieldSpecified;

        private int reservedInt2Field;

        public bool reservedInt2FieldSpecified;

        private int spMinorVersionField;

        public bool spMinorVersionFieldSpecified;

        /// <summary>
        /// This and the twelve properties below share one shape: the getter returns the backing
        /// field, and the setter stores the value and raises the companion flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int servicePack
        {
            get
            {
                return this.servicePackField;
            }
            set
            {
                this.servicePackField = value;
                // The flag is raised on every assignment, including one that stores the type
                // default. This is how an explicit zero is told apart from a value that was never
                // set.
                this.servicePackFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the companion flag of servicePack. Each is*Set property below does the same for
        /// its own value, and none carries a serialization attribute.
        /// </summary>
        public bool isservicePackSet
        {
            get
            {
                return this.servicePackFieldSpecified;
            }
            // Assignments to this property are accepted and discarded. The flag cannot be changed
            // through it, only through the value setter or the public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public float reservedFloat2
        {
            get
            {
                return this.reservedFloat2Field;
            }
            set
            {
                this.reservedFloat2Field = value;
                this.reservedFloat2FieldSpecified = true;
            }
        }

        public bool isreservedFloat2Set
        {
            get
            {
                return this.reservedFloat2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// For string values, assigning null still marks the value as specified. Because the flag
        /// is true, getFieldValue then reports the value as present even though it returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reservedString1
        {
            get
            {
                return this.reservedString1Field;
            }
            set
            {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }

        public bool isreservedString1Set
        {
            get
            {
                return this.reservedString1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Float values are stored as single precision. Values that arrive through setFieldValue
        /// must already be boxed as float (see the unboxing notes there).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public float reservedFloat1
        {
            get
            {
                return this.reservedFloat1Field;
            }
            set
            {
                this.reservedFloat1Field = value;
                this.reservedFloat1FieldSpecified = true;
            }
        }

        public bool isreservedFloat1Set
        {
            get
            {
                return this.reservedFloat1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reservedString2
        {
            get
            {
                return this.reservedString2Field;
            }
            set
            {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }

        public bool isreservedString2Set
        {
            get
            {
                return this.reservedString2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int internalBuildNumber
        {
            get
            {
                return this.internalBuildNumberField;
            }
            set
            {
                this.internalBuildNumberField = value;
                this.internalBuildNumberFieldSpecified = true;
            }
        }

        public bool isinternalBuildNumberSet
        {
            get
            {
                return this.internalBuildNumberFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string releaseString
        {
            get
            {
                return this.releaseStringField;
            }
            set
            {
                this.releaseStringField = value;
                this.releaseStringFieldSpecified = true;
            }
        }

        public bool isreleaseStringSet
        {
            get
            {
                return this.releaseStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// For bool values, assigning false still raises the flag. The flag is therefore the only
        /// way to tell an explicit false from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool reservedBoolean1
        {
            get
            {
                return this.reservedBoolean1Field;
            }
            set
            {
                this.reservedBoolean1Field = value;
                this.reservedBoolean1FieldSpecified = true;
            }
        }

        public bool isreservedBoolean1Set
        {
            get
            {
                return this.reservedBoolean1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool reservedBoolean2
        {
            get
            {
                return this.reservedBoolean2Field;
            }
            set
            {
                this.reservedBoolean2Field = value;
                this.reservedBoolean2FieldSpecified = true;
            }
        }

        public bool isreservedBoolean2Set
        {
            get
            {
                return this.reservedBoolean2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int releaseID
        {
            get
            {
                return this.releaseIDField;
            }
            set
            {
                this.releaseIDField = value;
                this.releaseIDFieldSpecified = true;
            }
        }

        public bool isreleaseIDSet
        {
            get
            {
                return this.releaseIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reservedInt1
        {
            get
            {
                return this.reservedInt1Field;
            }
            set
            {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }

        public bool isreservedInt1Set
        {
            get
            {
                return this.reservedInt1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reservedInt2
        {
            get
            {
                return this.reservedInt2Field;
            }
            set
            {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }

        public bool isreservedInt2Set
        {
            get
            {
                return this.reservedInt2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the last of the thirteen value properties. It is reached through field id
        /// 14607968, which shares the case-8 branch with reservedInt1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int spMinorVersion
        {
            get
            {
                return this.spMinorVersionField;
            }
            set
            {
                this.spMinorVersionField = value;
                this.spMinorVersionFieldSpecified = true;
            }
        }

        public bool isspMinorVersionSet
        {
            get
            {
                return this.spMinorVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on every call, holding the class name, the namespace string
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "CommCellVersionInfo", "AppDataContract", 518319640);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its companion flag. The caller
        /// must check the result: when a known value was never set, fieldValue still receives the
        /// default (0, null or false) and the method returns false. For an unknown id, fieldValue
        /// is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Branching on the remainder narrows the search before the exact comparisons run. For
            // example, 14569976 % 10 is 6, so it is checked only against the four case-6 ids. In
            // C# the remainder keeps the sign of the left side, so a negative id gives a negative
            // remainder and reaches default.
            switch( fieldId % 10)
            {
                case 0:
                    // The exact match is still required, because many ids share a last digit. Id
                    // 10 also lands in case 0 but matches neither 594680 nor 5720930.
                    if( fieldId == 594680) 
                    {
                        fieldValue = this.releaseString;
                        return this.releaseStringFieldSpecified;
                    }
                    if( fieldId == 5720930) 
                    {
                        fieldValue = this.releaseID;
                        // Value-type results such as this int are boxed into the ref object
                        // parameter. A caller reading it back must unbox to the same type.
                        return this.releaseIDFieldSpecified;
                    }
                    // This branch is also where the 0 returned by getNameToFieldId for an unknown
                    // name ends up. 0 % 10 is 0 and no case-0 id equals 0, so the result is false.
                    return false;
                case 1:
                    if( fieldId == 1811101) 
                    {
                        fieldValue = this.reservedFloat1;
                        return this.reservedFloat1FieldSpecified;
                    }
                    return false;
                case 2:
                    if( fieldId == 1811102) 
                    {
                        fieldValue = this.reservedFloat2;
                        return this.reservedFloat2FieldSpecified;
                    }
                    return false;
                case 5:
                    if( fieldId == 8413265) 
                    {
                        fieldValue = this.reservedBoolean1;
                        return this.reservedBoolean1FieldSpecified;
                    }
                    return false;
                case 6:
                    // Case 6 holds the most ids in this class: servicePack, reservedString1,
                    // internalBuildNumber and reservedBoolean2. They are tried in order, and the
                    // first exact match returns.
                    if( fieldId == 866926) 
                    {
                        fieldValue = this.servicePack;
                        return this.servicePackFieldSpecified;
                    }
                    if( fieldId == 14569976) 
                    {
                        fieldValue = this.reservedString1;
                        return this.reservedString1FieldSpecified;
                    }
                    if( fieldId == 15973466) 
                    {
                        fieldValue = this.internalBuildNumber;
                        return this.internalBuildNumberFieldSpecified;
                    }
                    if( fieldId == 8413266) 
                    {
                        fieldValue = this.reservedBoolean2;
                        return this.reservedBoolean2FieldSpecified;
                    }
                    return false;
                case 7:
                    if( fieldId == 14569977) 
                    {
                        fieldValue = this.reservedString2;
                        return this.reservedString2FieldSpecified;
                    }
                    return false;
                // Case 8 covers reservedInt1 (11964778) and spMinorVersion (14607968). Both end in
                // 8 even though their values are unrelated.
                case 8:
                    if( fieldId == 11964778) 
                    {
                        fieldValue = this.reservedInt1;
                        return this.reservedInt1FieldSpecified;
                    }
                    if( fieldId == 14607968) 
                    {
                        fieldValue = this.spMinorVersion;
                        return this.spMinorVersionFieldSpecified;
                    }
                    return false;
                case 9:
                    if( fieldId == 11964779) 
                    {
                        fieldValue = this.reservedInt2;
                        return this.reservedInt2FieldSpecified;
                    }
                    return false;
                // Remainders 3 and 4 have no fields in this class, so ids ending in those digits
                // fall through here along with negative ids.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns the boxed fieldValue through the matching property setter, so a successful call
        /// also raises that value's Specified flag. Unknown ids are ignored without error and leave
        /// the object unchanged.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 0:
                    if( fieldId == 594680)
                    {
                        // A cast to string accepts null and stores it. A non-string object throws
                        // InvalidCastException before anything is assigned.
                        this.releaseString = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 5720930)
                    {
                        // This is an unboxing conversion, so fieldValue must be a boxed int
                        // exactly. A boxed long, short or other numeric type throws
                        // InvalidCastException, and null throws NullReferenceException. In either
                        // case the value and its flag are left unchanged.
                        this.releaseID = (Int32)fieldValue;
                        return;
                    }
                    // break leaves the outer switch, and the method then simply returns. An id
                    // with a matching last digit but no exact match therefore has no effect.
                    break;
                case 1:
                    if( fieldId == 1811101)
                    {
                        // Only a boxed float unboxes here. A boxed double such as 1.5 (as opposed
                        // to 1.5f) throws InvalidCastException.
                        this.reservedFloat1 = (float)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if( fieldId == 1811102)
                    {
                        this.reservedFloat2 = (float)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if( fieldId == 8413265)
                    {
                        // Unboxing to bool requires a boxed bool. A null fieldValue throws here
                        // instead of clearing the value.
                        this.reservedBoolean1 = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if( fieldId == 866926)
                    {
                        // Because this goes through the servicePack setter rather than the backing
                        // field, servicePackFieldSpecified becomes true. A later
                        // getFieldValue(866926, ...) then returns true.
                        this.servicePack = (Int32)fieldValue;
                        return;
                    }
                    if( fieldId == 14569976)
                    {
                        this.reservedString1 = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 15973466)
                    {
                        this.internalBuildNumber = (Int32)fieldValue;
                        return;
                    }
                    if( fieldId == 8413266)
                    {
                        this.reservedBoolean2 = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 14569977)
                    {
                        this.reservedString2 = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if( fieldId == 11964778)
                    {
                        this.reservedInt1 = (Int32)fieldValue;
                        return;
                    }
                    if( fieldId == 14607968)
                    {
                        this.spMinorVersion = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 11964779)
                    {
                        this.reservedInt2 = (Int32)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class has a nested element type, so every id, known or not, yields
        /// null. The switch has only a default branch.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch( fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the numeric id that the other lookup methods expect. Matching
        /// uses exact, case-sensitive string comparison, so "ServicePack" is not recognized.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch( fieldName)
            {
                case "servicePack":
                    return 866926;	
                case "reservedFloat2":
                    return 1811102;	
                case "reservedString1":
                    return 14569976;	
                case "reservedFloat1":
                    return 1811101;	
                case "reservedString2":
                    return 14569977;	
                case "internalBuildNumber":
                    return 15973466;	
                case "releaseString":
                    return 594680;	
                case "reservedBoolean1":
                    return 8413265;	
                case "reservedBoolean2":
                    return 8413266;	
                case "releaseID":
                    return 5720930;	
                case "reservedInt1":
                    return 11964778;	
                case "reservedInt2":
                    return 11964779;	
                case "spMinorVersion":
                    return 14607968;
                    // Unknown names map to 0. No field in this class uses 0 as its id, so passing
                    // it on to the other lookups gives false, null or no effect.
                    default: return 0;	
            }
        }

        /// <summary>
        /// Returns a newly built descriptor for the given id, holding the field's name, primitive
        /// type and id, plus two false flags. The result is null when the id is unknown. The values
        /// match the matching entries of getAllFields one for one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch( fieldId % 10)
            {
                case 0:
                    if( fieldId == 594680)
                    {
                        // releaseString is described as String here, while releaseID in the same
                        // branch is Int32. The descriptor type tells a caller which boxed type
                        // setFieldValue will accept for that id.
                        return new XmlManagedMsg.Fdef( "releaseString", XmlManagedMsg.PrimitiveType.String, 594680, false, false);
                    }
                    if( fieldId == 5720930)
                    {
                        return new XmlManagedMsg.Fdef( "releaseID", XmlManagedMsg.PrimitiveType.Int32, 5720930, false, false);
                    }
                    // Returning null, rather than throwing, makes an unknown id something the
                    // caller must test for before using the descriptor.
                    return null;
                case 1:
                    if( fieldId == 1811101)
                    {
                        return new XmlManagedMsg.Fdef( "reservedFloat1", XmlManagedMsg.PrimitiveType.Float, 1811101, false, false);
                    }
                    return null;
                case 2:
                    if( fieldId == 1811102)
                    {
                        return new XmlManagedMsg.Fdef( "reservedFloat2", XmlManagedMsg.PrimitiveType.Float, 1811102, false, false);
                    }
                    return null;
                case 5:
                    if( fieldId == 8413265)
                    {
                        return new XmlManagedMsg.Fdef( "reservedBoolean1", XmlManagedMsg.PrimitiveType.Bool, 8413265, false, false);
                    }
                    return null;
                case 6:
                    if( fieldId == 866926)
                    {
                        return new XmlManagedMsg.Fdef( "servicePack", XmlManagedMsg.PrimitiveType.Int32, 866926, false, false);
                    }
                    if( fieldId == 14569976)
                    {
                        return new XmlManagedMsg.Fdef( "reservedString1", XmlManagedMsg.PrimitiveType.String, 14569976, false, false);
                    }
                    if( fieldId == 15973466)
                    {
                        return new XmlManagedMsg.Fdef( "internalBuildNumber", XmlManagedMsg.PrimitiveType.Int32, 15973466, false, false);
                    }
                    if( fieldId == 8413266)
                    {
                        return new XmlManagedMsg.Fdef( "reservedBoolean2", XmlManagedMsg.PrimitiveType.Bool, 8413266, false, false);
                    }
                    return null;
                case 7:
                    if( fieldId == 14569977)
                    {
                        return new XmlManagedMsg.Fdef( "reservedString2", XmlManagedMsg.PrimitiveType.String, 14569977, false, false);
                    }
                    return null;
                case 8:
                    if( fieldId == 11964778)
                    {
                        return new XmlManagedMsg.Fdef( "reservedInt1", XmlManagedMsg.PrimitiveType.Int32, 11964778, false, false);
                    }
                    if( fieldId == 14607968)
                    {
                        return new XmlManagedMsg.Fdef( "spMinorVersion", XmlManagedMsg.PrimitiveType.Int32, 14607968, false, false);
                    }
                    return null;
                case 9:
                    if( fieldId == 11964779)
                    {
                        return new XmlManagedMsg.Fdef( "reservedInt2", XmlManagedMsg.PrimitiveType.Int32, 11964779, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of descriptors for all thirteen fields in declaration order, not
        /// grouped by last digit. Each call builds new instances, so callers may change the list
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List< XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "servicePack", XmlManagedMsg.PrimitiveType.Int32, 866926, false, false),
                new XmlManagedMsg.Fdef( "reservedFloat2", XmlManagedMsg.PrimitiveType.Float, 1811102, false, false),
                new XmlManagedMsg.Fdef( "reservedString1", XmlManagedMsg.PrimitiveType.String, 14569976, false, false),
                new XmlManagedMsg.Fdef( "reservedFloat1", XmlManagedMsg.PrimitiveType.Float, 1811101, false, false),
                new XmlManagedMsg.Fdef( "reservedString2", XmlManagedMsg.PrimitiveType.String, 14569977, false, false),
                new XmlManagedMsg.Fdef( "internalBuildNumber", XmlManagedMsg.PrimitiveType.Int32, 15973466, false, false),
                new XmlManagedMsg.Fdef( "releaseString", XmlManagedMsg.PrimitiveType.String, 594680, false, false),
                new XmlManagedMsg.Fdef( "reservedBoolean1", XmlManagedMsg.PrimitiveType.Bool, 8413265, false, false),
                new XmlManagedMsg.Fdef( "reservedBoolean2", XmlManagedMsg.PrimitiveType.Bool, 8413266, false, false),
                new XmlManagedMsg.Fdef( "releaseID", XmlManagedMsg.PrimitiveType.Int32, 5720930, false, false),
                new XmlManagedMsg.Fdef( "reservedInt1", XmlManagedMsg.PrimitiveType.Int32, 11964778, false, false),
                new XmlManagedMsg.Fdef( "reservedInt2", XmlManagedMsg.PrimitiveType.Int32, 11964779, false, false),
                new XmlManagedMsg.Fdef( "spMinorVersion", XmlManagedMsg.PrimitiveType.Int32, 14607968, false, false),
            };
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember instance when one
        /// of those two kinds is requested, and null for any other kind. Every known field gives
        /// the same answer, so the per-id branches differ only in the id they test.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 0:
                    if( fieldId == 594680)
                    {
                        // The inner switch returns on every path, so once the id matches, no later
                        // check in this case runs.
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 5720930)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id in a populated case breaks out to the final return null.
                    // That is the same result as the missing default branch gives for ids ending
                    // in 3 or 4 and for negative ids.
                    break;
                case 1:
                    if( fieldId == 1811101)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if( fieldId == 1811102)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if( fieldId == 8413265)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 866926)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 14569976)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 15973466)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 8413266)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 14569977)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if( fieldId == 11964778)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 14607968)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if( fieldId == 11964779)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds the requested class-level attribute anew on each call. The XmlRoot case repeats
        /// the root name, the empty namespace and the non-nullable setting used in the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "App_CommCellVersionInfo"){ Namespace= "", IsNullable= false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // IMWSDataContract is returned for this kind of request, while the class
                    // itself is declared with System.Runtime.Serialization.DataContract.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, including XmlAttributeAttribute and IMWSDataMember, gives
            // null at class level. Those kinds are answered per field by getFieldAttribute.
            return null;
        }
    }

}
#pragma warning restore 1591
