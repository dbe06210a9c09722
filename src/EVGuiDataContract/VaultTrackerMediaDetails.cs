/*
 * Defines a flat record for one piece of media: numeric ids, text attributes, a library flag and
 * several IdName references. The type is exposed through XmlSerializer attributes, DataContract
 * members and the CSMessageBase field-access protocol. Each of the sixteen properties writes its
 * backing field and raises a matching public Specified flag. getFieldValue returns that flag, so
 * an assigned 0, false or null can be told apart from a field never written. The numeric-id
 * overrides all dispatch the same way: first on the id's remainder modulo 10, then on the exact
 * id. getNameToFieldId turns a property name into the id those methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [Serializable]
    [XmlRoot("EVGui_VaultTrackerMediaDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VaultTrackerMediaDetails : CSMessageBase
    {
        /// <summary>
        /// Same pattern as every property below: a private backing field, a property whose setter
        /// also raises the Specified flag, and a read-only is...Set accessor over that flag.
        /// IdName-typed fields like this one are serialized as child elements.
        /// </summary>
        private IdName containerField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName container
        {
            get
            {
                return this.containerField;
            }
            // The flag is raised even when null is assigned, so a specified field can still hold
            // null.
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field, so serializers or callers can clear or set it directly without touching
        /// the value.
        /// </summary>
        public bool containerFieldSpecified;
        /// <summary>
        /// Reports the Specified flag; the setter is empty, so writing to it has no effect.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String fields such as this one are written as XML attributes, not child elements; a null
        /// string stays null.
        /// </summary>
        private string exportErrorField;
        [XmlAttribute()]
        [DataMember]
        public string exportError
        {
            get
            {
                return this.exportErrorField;
            }
            set
            {
                this.exportErrorField = value;
                this.exportErrorFieldSpecified = true;
            }
        }
        public bool exportErrorFieldSpecified;
        public bool isexportErrorSet
        {
            get
            {
                return this.exportErrorFieldSpecified;
            }
            set
            {
            }
        }
        private IdName storagePolicyField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool storagePolicyFieldSpecified;
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// With no assignment this reads as 0, which only the Specified flag separates from an
        /// explicit 0.
        /// </summary>
        private int mediaIdField;
        [XmlAttribute()]
        [DataMember]
        public int mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            // Assigning 0 still marks mediaId as specified, so it then counts as present.
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        public bool mediaIdFieldSpecified;
        public bool ismediaIdSet
        {
            get
            {
                return this.mediaIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Child element; getFieldValue returns a new IdName in place of null.
        /// </summary>
        private IdName currentLocationField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName currentLocation
        {
            get
            {
                return this.currentLocationField;
            }
            set
            {
                this.currentLocationField = value;
                this.currentLocationFieldSpecified = true;
            }
        }
        public bool currentLocationFieldSpecified;
        public bool iscurrentLocationSet
        {
            get
            {
                return this.currentLocationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Child element handled like storagePolicy, but it has its own field id and its own flag.
        /// </summary>
        private IdName storagePolicyCopyField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            set
            {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        public bool storagePolicyCopyFieldSpecified;
        public bool isstoragePolicyCopySet
        {
            get
            {
                return this.storagePolicyCopyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Child element; unrelated to the isInLibrary boolean, and the class does nothing to keep
        /// the two consistent.
        /// </summary>
        private IdName libraryField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool libraryFieldSpecified;
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute; like the other int fields it is described to the field protocol as
        /// PrimitiveType.Long.
        /// </summary>
        private int policyIdField;
        [XmlAttribute()]
        [DataMember]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        public bool policyIdFieldSpecified;
        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute with its own Specified flag; an unset value reads as 0.
        /// </summary>
        private int historyIdField;
        [XmlAttribute()]
        [DataMember]
        public int historyId
        {
            get
            {
                return this.historyIdField;
            }
            set
            {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }
        public bool historyIdFieldSpecified;
        public bool ishistoryIdSet
        {
            get
            {
                return this.historyIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute; it shares outer dispatch case 7 with storagePolicy.
        /// </summary>
        private int actionIdField;
        [XmlAttribute()]
        [DataMember]
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        public bool actionIdFieldSpecified;
        public bool isactionIdSet
        {
            get
            {
                return this.actionIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// IdName child element; it shares outer dispatch case 2 with storagePolicyCopy and
        /// isInLibrary.
        /// </summary>
        private IdName sourceLocationField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceLocation
        {
            get
            {
                return this.sourceLocationField;
            }
            set
            {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }
        public bool sourceLocationFieldSpecified;
        public bool issourceLocationSet
        {
            get
            {
                return this.sourceLocationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Free text that the class stores as given; it checks no set of allowed values.
        /// </summary>
        private string stateField;
        [XmlAttribute()]
        [DataMember]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool stateFieldSpecified;
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Kept as a string, so the class never parses or checks any date or time format here.
        /// </summary>
        private string dueBackForReuseOnField;
        [XmlAttribute()]
        [DataMember]
        public string dueBackForReuseOn
        {
            get
            {
                return this.dueBackForReuseOnField;
            }
            set
            {
                this.dueBackForReuseOnField = value;
                this.dueBackForReuseOnFieldSpecified = true;
            }
        }
        public bool dueBackForReuseOnFieldSpecified;
        public bool isdueBackForReuseOnSet
        {
            get
            {
                return this.dueBackForReuseOnFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An unset value reads as false, which only the Specified flag separates from an explicit
        /// false.
        /// </summary>
        private bool isInLibraryField;
        [XmlAttribute()]
        [DataMember]
        public bool isInLibrary
        {
            get
            {
                return this.isInLibraryField;
            }
            set
            {
                this.isInLibraryField = value;
                this.isInLibraryFieldSpecified = true;
            }
        }
        public bool isInLibraryFieldSpecified;
        public bool isisInLibrarySet
        {
            get
            {
                return this.isInLibraryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Plain string attribute; it shares outer dispatch case 4 with exportError.
        /// </summary>
        private string barcodeField;
        [XmlAttribute()]
        [DataMember]
        public string barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        public bool barcodeFieldSpecified;
        public bool isbarcodeSet
        {
            get
            {
                return this.barcodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// IdName child element in outer dispatch case 9, together with container and state.
        /// </summary>
        private IdName destLocationField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName destLocation
        {
            get
            {
                return this.destLocationField;
            }
            set
            {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }
        public bool destLocationFieldSpecified;
        public bool isdestLocationSet
        {
            get
            {
                return this.destLocationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and a fixed
        /// numeric constant.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VaultTrackerMediaDetails", "EVGuiDataContract", 223224228); }

        /// <summary>
        /// Dispatch trace for mediaId: 1249311 % 10 is 1, so case 1 is taken and the inner switch
        /// matches 1249311. Remainders 6 and 8 have no case, so such ids fall straight through to
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10565710: //currentLocation
                            // For null IdName fields the caller gets a new empty IdName and false,
                            // whatever the flag says; the stored field stays null.
                            if (this.currentLocation == null)
                            {
                                fieldValue = new IdName();
                                return (false); // default retrieval behavior is bottom path (fake default value)
                            }
                            fieldValue = this.currentLocation;
                            return (this.currentLocationFieldSpecified);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1249311: //mediaId
                            // Value-type fields are boxed and always returned, with the Specified
                            // flag telling whether the value was assigned.
                            fieldValue = this.mediaId;
                            return (this.mediaIdFieldSpecified);
                        case 10037741: //policyId
                            fieldValue = this.policyId;
                            return (this.policyIdFieldSpecified);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7168162: //storagePolicyCopy
                            if (this.storagePolicyCopy == null)
                            {
                                fieldValue = new IdName();
                                return (false); // default retrieval behavior is bottom path (fake default value)
                            }
                            fieldValue = this.storagePolicyCopy;
                            return (this.storagePolicyCopyFieldSpecified);
                        case 663792: //sourceLocation
                            if (this.sourceLocation == null)
                            {
                                fieldValue = new IdName();
                                return (false); // default retrieval behavior is bottom path (fake default value)
                            }
                            fieldValue = this.sourceLocation;
                            return (this.sourceLocationFieldSpecified);
                        case 3198412: //isInLibrary
                            fieldValue = this.isInLibrary;
                            return (this.isInLibraryFieldSpecified);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14227663: //historyId
                            fieldValue = this.historyId;
                            return (this.historyIdFieldSpecified);
                        case 7941573: //dueBackForReuseOn
                            // String fields skip the null substitution, so a null string comes
                            // back as null, and with true if null was explicitly assigned.
                            fieldValue = this.dueBackForReuseOn;
                            return (this.dueBackForReuseOnFieldSpecified);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11861684: //exportError
                            fieldValue = this.exportError;
                            return (this.exportErrorFieldSpecified);
                        case 1960064: //barcode
                            fieldValue = this.barcode;
                            return (this.barcodeFieldSpecified);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755: //library
                            if (this.library == null)
                            {
                                fieldValue = new IdName();
                                return (false); // default retrieval behavior is bottom path (fake default value)
                            }
                            fieldValue = this.library;
                            return (this.libraryFieldSpecified);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317: //storagePolicy
                            if (this.storagePolicy == null)
                            {
                                fieldValue = new IdName();
                                return (false); // default retrieval behavior is bottom path (fake default value)
                            }
                            fieldValue = this.storagePolicy;
                            return (this.storagePolicyFieldSpecified);
                        case 4772337: //actionId
                            fieldValue = this.actionId;
                            return (this.actionIdFieldSpecified);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729: //container
                            if (this.container == null)
                            {
                                fieldValue = new IdName();
                                return (false); // default retrieval behavior is bottom path (fake default value)
                            }
                            fieldValue = this.container;
                            return (this.containerFieldSpecified);
                        case 9094289: //state
                            fieldValue = this.state;
                            return (this.stateFieldSpecified);
                        case 13189239: //destLocation
                            if (this.destLocation == null)
                            {
                                fieldValue = new IdName();
                                return (false); // default retrieval behavior is bottom path (fake default value)
                            }
                            fieldValue = this.destLocation;
                            return (this.destLocationFieldSpecified);
                    }
                    break;
            }
            // Reached for ids with no matching inner case; fieldValue is left unchanged.
            return false;
        }
        /// <summary>
        /// Every branch goes through the public property setter, so it raises the matching
        /// Specified flag; ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10565710: //currentLocation
                            // A non-IdName value throws InvalidCastException; null casts fine and
                            // stores null with the flag set.
                            this.currentLocation = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1249311: //mediaId
                            // Unboxing needs a boxed int exactly, so a boxed long throws
                            // InvalidCastException and null throws NullReferenceException.
                            this.mediaId = (int)fieldValue;
                            break;
                        case 10037741: //policyId
                            this.policyId = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7168162: //storagePolicyCopy
                            this.storagePolicyCopy = (IdName)fieldValue;
                            break;
                        case 663792: //sourceLocation
                            this.sourceLocation = (IdName)fieldValue;
                            break;
                        case 3198412: //isInLibrary
                            // Same unboxing rule: it needs a boxed bool, and null throws.
                            this.isInLibrary = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14227663: //historyId
                            this.historyId = (int)fieldValue;
                            break;
                        case 7941573: //dueBackForReuseOn
                            this.dueBackForReuseOn = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11861684: //exportError
                            // A null value is accepted and marks exportError as specified.
                            this.exportError = (string)fieldValue;
                            break;
                        case 1960064: //barcode
                            this.barcode = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755: //library
                            this.library = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317: //storagePolicy
                            this.storagePolicy = (IdName)fieldValue;
                            break;
                        case 4772337: //actionId
                            this.actionId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729: //container
                            this.container = (IdName)fieldValue;
                            break;
                        case 9094289: //state
                            this.state = (string)fieldValue;
                            break;
                        case 13189239: //destLocation
                            this.destLocation = (IdName)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// None of this type's fields is a list, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null; // not a list
        }
        /// <summary>
        /// The name must match the property name exactly, case included; anything else, null
        /// included, returns 0, which is not one of this class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    // These returned ids are the values the numeric-id methods switch on; changing
                    // one here means changing it in each of those switches and in getAllFields.
                    return 8473729;
                case "exportError":
                    return 11861684;
                case "storagePolicy":
                    return 6802317;
                case "mediaId":
                    return 1249311;
                case "currentLocation":
                    return 10565710;
                case "storagePolicyCopy":
                    return 7168162;
                case "library":
                    return 15213755;
                case "policyId":
                    return 10037741;
                case "historyId":
                    return 14227663;
                case "actionId":
                    return 4772337;
                case "sourceLocation":
                    return 663792;
                case "state":
                    return 9094289;
                case "dueBackForReuseOn":
                    return 7941573;
                case "isInLibrary":
                    return 3198412;
                case "barcode":
                    return 1960064;
                case "destLocation":
                    return 13189239;
            }
            // Callers that pass 0 on to the id-based methods get false, no change, or null back.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null for any other id; the remainder-then-id
        /// dispatch matches getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10565710: //currentLocation
                            // IdName fields are described with PrimitiveType.MAX.
                            return new Fdef("currentLocation", PrimitiveType.MAX, 10565710, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1249311: //mediaId
                            // Int fields are described as PrimitiveType.Long, yet setFieldValue
                            // still unboxes them as int.
                            return new Fdef("mediaId", PrimitiveType.Long, 1249311, false, false);
                        case 10037741: //policyId
                            return new Fdef("policyId", PrimitiveType.Long, 10037741, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7168162: //storagePolicyCopy
                            return new Fdef("storagePolicyCopy", PrimitiveType.MAX, 7168162, false, false);
                        case 663792: //sourceLocation
                            return new Fdef("sourceLocation", PrimitiveType.MAX, 663792, false, false);
                        case 3198412: //isInLibrary
                            return new Fdef("isInLibrary", PrimitiveType.Bool, 3198412, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14227663: //historyId
                            return new Fdef("historyId", PrimitiveType.Long, 14227663, false, false);
                        case 7941573: //dueBackForReuseOn
                            // String fields map to PrimitiveType.StringType; the fourth argument
                            // is false for every field of this class.
                            return new Fdef("dueBackForReuseOn", PrimitiveType.StringType, 7941573, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11861684: //exportError
                            return new Fdef("exportError", PrimitiveType.StringType, 11861684, false, false);
                        case 1960064: //barcode
                            return new Fdef("barcode", PrimitiveType.StringType, 1960064, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755: //library
                            return new Fdef("library", PrimitiveType.MAX, 15213755, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317: //storagePolicy
                            return new Fdef("storagePolicy", PrimitiveType.MAX, 6802317, false, false);
                        case 4772337: //actionId
                            return new Fdef("actionId", PrimitiveType.Long, 4772337, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729: //container
                            return new Fdef("container", PrimitiveType.MAX, 8473729, false, false);
                        case 9094289: //state
                            return new Fdef("state", PrimitiveType.StringType, 9094289, false, false);
                        case 13189239: //destLocation
                            return new Fdef("destLocation", PrimitiveType.MAX, 13189239, false, false);
                    }
                    break;
            }
            // Ids whose remainder matches no case, and unknown ids within a matched case, both end
            // here.
            return null;
        }

        /// <summary>
        /// A new list on each call. It holds all sixteen fields: the scalar and string fields
        /// first, then the IdName fields. That is not the declaration order and not the dispatch
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("exportError", PrimitiveType.StringType, 11861684, false, false), // exportError
                new Fdef("mediaId", PrimitiveType.Long, 1249311, false, false), // mediaId
                new Fdef("policyId", PrimitiveType.Long, 10037741, false, false), // policyId
                new Fdef("historyId", PrimitiveType.Long, 14227663, false, false), // historyId
                new Fdef("actionId", PrimitiveType.Long, 4772337, false, false), // actionId
                new Fdef("state", PrimitiveType.StringType, 9094289, false, false), // state
                new Fdef("dueBackForReuseOn", PrimitiveType.StringType, 7941573, false, false), // dueBackForReuseOn
                new Fdef("isInLibrary", PrimitiveType.Bool, 3198412, false, false), // isInLibrary
                new Fdef("barcode", PrimitiveType.StringType, 1960064, false, false), // barcode
                new Fdef("container", PrimitiveType.MAX, 8473729, false, false), // container
                new Fdef("storagePolicy", PrimitiveType.MAX, 6802317, false, false), // storagePolicy
                new Fdef("currentLocation", PrimitiveType.MAX, 10565710, false, false), // currentLocation
                new Fdef("storagePolicyCopy", PrimitiveType.MAX, 7168162, false, false), // storagePolicyCopy
                new Fdef("library", PrimitiveType.MAX, 15213755, false, false), // library
                new Fdef("sourceLocation", PrimitiveType.MAX, 663792, false, false), // sourceLocation
                new Fdef("destLocation", PrimitiveType.MAX, 13189239, false, false), // destLocation
            };
        }
        /// <summary>
        /// Rebuilds the declared member attributes as new objects. IdName fields answer
        /// XmlElementAttribute, and the scalar and string fields answer XmlAttributeAttribute. Each
        /// kind of field also answers IMWSDataMember. Asking a field for the kind it does not
        /// carry, or any other attribute, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10565710: // currentLocation
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given, matching the declaration, so
                                    // XmlSerializer uses the member name.
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, });
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1249311: // mediaId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // Unlike the XmlElementAttribute cases, no Form is set here,
                                    // matching the [XmlAttribute()] declaration.
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 10037741: // policyId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7168162: // storagePolicyCopy
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, });
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 663792: // sourceLocation
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, });
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 3198412: // isInLibrary
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14227663: // historyId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 7941573: // dueBackForReuseOn
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11861684: // exportError
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 1960064: // barcode
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755: // library
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, });
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317: // storagePolicy
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, });
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 4772337: // actionId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729: // container
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, });
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 9094289: // state
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 13189239: // destLocation
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, });
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only when the id falls into no outer case or matches no inner case.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with DataContract returned as IMWSDataContract; any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    // These settings match the XmlRoot declared on the class: same root name,
                    // empty namespace, not nullable.
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerMediaDetails") { Namespace = "", IsNullable = false, });
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}
