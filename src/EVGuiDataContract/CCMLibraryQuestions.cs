/*
 * Holds the nine optional values of the CCMLibraryQuestions message and exposes them in two ways:
 * as properties annotated for XmlSerializer and DataContract serialization, and through the
 * integer field-id interface it overrides from CSMessageBase. Each property setter stores its
 * value and raises a matching public Specified flag, and these flags, together with the values,
 * are the state the methods share. getFieldValue reports a flag, and setFieldValue assigns through
 * the setters, so it raises flags as well. getNameToFieldId turns a field name into the id that
 * the other methods switch on, so every id must agree across all of these methods and
 * getAllFields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// Every value lives in a private field paired with a public Boolean Specified flag. The flag
    /// records that the property setter ran, not that the value is non-null, so assigning null
    /// still marks the field as specified.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMLibraryQuestions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CCMLibraryQuestions : CSMessageBase
    {
        private CvEntitiesDataContract.LibraryEntity targetLibraryField;
        /// <summary>
        /// The flag is public, so callers can set or clear it directly without touching
        /// targetLibraryField. Nothing in this class sets it back to false once the setter has
        /// raised it.
        /// </summary>
        public Boolean targetLibraryFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned, because no constructor creates it. Callers must
        /// assign a list before adding items, and while it is null getFieldValue hands out a fresh
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> targetMediaAgentField;
        public Boolean targetMediaAgentFieldSpecified;

        private CvEntitiesDataContract.MountPathEntity mountPathField;
        public Boolean mountPathFieldSpecified;

        /// <summary>
        /// Defaults to 0 with answerFlagsFieldSpecified false, so an unset value and an explicit 0
        /// can be told apart only by the flag.
        /// </summary>
        private ulong answerFlagsField;
        public Boolean answerFlagsFieldSpecified;

        private CvEntitiesDataContract.LibraryEntity sourceLibraryField;
        public Boolean sourceLibraryFieldSpecified;

        /// <summary>
        /// As with answerFlags, the default false and an explicit false differ only in
        /// isAnswerExistsFieldSpecified.
        /// </summary>
        private bool isAnswerExistsField;
        public Boolean isAnswerExistsFieldSpecified;

        private uint mountPathTypeField;
        public Boolean mountPathTypeFieldSpecified;

        private IdName deviceField;
        public Boolean deviceFieldSpecified;

        /// <summary>
        /// Holds whatever list reference the setter received, without copying it, so later changes
        /// to the caller's list show up here.
        /// </summary>
        private System.Collections.Generic.List<CCMDeviceController> accessPathListField;
        public Boolean accessPathListFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.LibraryEntity targetLibrary
        {
            get
            {
                return this.targetLibraryField;
            }
            set
            {
                // Raises the flag even when value is null. For example, targetLibrary = null
                // leaves istargetLibrarySet true, yet getFieldValue still returns false for this
                // field because it tests for null first.
                this.targetLibraryField = value;
                this.targetLibraryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of targetLibraryFieldSpecified. Like every is...Set property in this
        /// class, its setter discards the value, so assigning false here does not clear the flag.
        /// </summary>
        public System.Boolean istargetLibrarySet
        {
            get
            {
                return this.targetLibraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write each item as its own
        /// targetMediaAgent element with no wrapping element. ListAttribute carries the item type
        /// name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("targetMediaAgent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> targetMediaAgent
        {
            get
            {
                return this.targetMediaAgentField;
            }
            set
            {
                this.targetMediaAgentField = value;
                this.targetMediaAgentFieldSpecified = true;
            }
        }
        public System.Boolean istargetMediaAgentSet
        {
            get
            {
                return this.targetMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MountPathEntity mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        public System.Boolean ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element. The same
        /// applies to isAnswerExists and mountPathType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong answerFlags
        {
            get
            {
                return this.answerFlagsField;
            }
            set
            {
                this.answerFlagsField = value;
                this.answerFlagsFieldSpecified = true;
            }
        }
        public System.Boolean isanswerFlagsSet
        {
            get
            {
                return this.answerFlagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.LibraryEntity sourceLibrary
        {
            get
            {
                return this.sourceLibraryField;
            }
            set
            {
                this.sourceLibraryField = value;
                this.sourceLibraryFieldSpecified = true;
            }
        }
        public System.Boolean issourceLibrarySet
        {
            get
            {
                return this.sourceLibraryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isAnswerExists
        {
            get
            {
                return this.isAnswerExistsField;
            }
            set
            {
                this.isAnswerExistsField = value;
                this.isAnswerExistsFieldSpecified = true;
            }
        }
        public System.Boolean isisAnswerExistsSet
        {
            get
            {
                return this.isAnswerExistsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint mountPathType
        {
            get
            {
                return this.mountPathTypeField;
            }
            set
            {
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }
        public System.Boolean ismountPathTypeSet
        {
            get
            {
                return this.mountPathTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        public System.Boolean isdeviceSet
        {
            get
            {
                return this.deviceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with targetMediaAgent, each CCMDeviceController item becomes its own accessPathList
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessPathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CCMDeviceController")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EVGuiDataContract.CCMDeviceController> accessPathList
        {
            get
            {
                return this.accessPathListField;
            }
            set
            {
                this.accessPathListField = value;
                this.accessPathListFieldSpecified = true;
            }
        }
        public System.Boolean isaccessPathListSet
        {
            get
            {
                return this.accessPathListFieldSpecified;
            }
            set
            {
            }
        }
        //METHOD TO GET THE CLASS DEFINITION
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this message by class name, namespace string and a fixed numeric id,
            // building a new Cdef on every call.
            Cdef classDef = new Cdef("CCMLibraryQuestions", "EVGuiDataContract",226438367);
            return classDef;
        }


        //METHOD TO GET THE FIELD VALUE FOR THE GIVEN FIELD ID
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then matched exactly. For example,
            // 3956702 % 10 is 2, so it enters case 2, fails the 3905002 test and matches
            // mountPath. An unknown id such as 0 lands in case 0, fails the 15256580 test and
            // returns false. A negative id gives a negative remainder in C#, so it hits default
            // and also returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15256580)
                    {
                        // Value-typed fields always hand back their current value, even the
                        // default false, and rely on the returned flag to say whether it was set.
                        fieldValue = this.isAnswerExists;
                        return this.isAnswerExistsFieldSpecified;
                    }
                    else
                    return false;

                case 2:
                    if (fieldId == 3905002)
                    {
                        // For object fields a null value outranks the flag: the caller gets a new
                        // empty LibraryEntity and false, even if targetLibrary was explicitly set
                        // to null. Only a non-null value returns the Specified flag.
                        if(this.targetLibrary == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        } 
                        fieldValue = this.targetLibrary;
                        return this.targetLibraryFieldSpecified;
                    }
                    else
                    if (fieldId == 3956702)
                    {
                        if(this.mountPath == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MountPathEntity();
                            return false;
                        } 
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    else
                    if (fieldId == 9113632)
                    {
                        if(this.sourceLibrary == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        } 
                        fieldValue = this.sourceLibrary;
                        return this.sourceLibraryFieldSpecified;
                    }
                    else
                    return false;

                case 4:
                    if (fieldId == 5588024)
                    {
                        fieldValue = this.mountPathType;
                        return this.mountPathTypeFieldSpecified;
                    }
                    else
                    return false;

                case 5:
                    if (fieldId == 13132775)
                    {
                        if(this.accessPathList == null)
                        {
                            // The substitute list is created on each call and never stored, so
                            // items added to it do not end up in accessPathList.
                            fieldValue = new System.Collections.Generic.List<CCMDeviceController>();
                            return false;
                        } 
                        fieldValue = this.accessPathList;
                        return this.accessPathListFieldSpecified;
                    }
                    else
                    return false;

                case 8:
                    if (fieldId == 3374578)
                    {
                        if(this.targetMediaAgent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>();
                            return false;
                        } 
                        fieldValue = this.targetMediaAgent;
                        return this.targetMediaAgentFieldSpecified;
                    }
                    else
                    if (fieldId == 7020118)
                    {
                        if(this.device == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        } 
                        fieldValue = this.device;
                        return this.deviceFieldSpecified;
                    }
                    else
                    return false;

                case 9:
                    if (fieldId == 714089)
                    {
                        fieldValue = this.answerFlags;
                        return this.answerFlagsFieldSpecified;
                    }
                    else
                    return false;

                // No id in this class ends in 1, 3, 6 or 7, and negative remainders also arrive
                // here.
                default:
                        return false;

            }
        }


        //METHOD TO SET THE FIELD VALUE FOR THE GIVEN FIELD ID
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // Uses the same last-digit dispatch as getFieldValue and assigns through the
            // properties, so each successful set also raises that field's Specified flag.
            // fieldValue must have the exact runtime type: a boxed int for mountPathType's uint
            // throws InvalidCastException, and null for the bool, uint or ulong fields throws
            // NullReferenceException. An unknown id changes nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15256580)
                        this.isAnswerExists = (bool)fieldValue;
                    break;

                case 2:
                    if (fieldId == 3905002)
                        this.targetLibrary = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                    else
                    if (fieldId == 3956702)
                        this.mountPath = (CvEntitiesDataContract.MountPathEntity)fieldValue;
                    else
                    if (fieldId == 9113632)
                        this.sourceLibrary = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                    // A case-2 id that matches none of the three fields reaches break and leaves
                    // the object unchanged.
                    break;

                case 4:
                    if (fieldId == 5588024)
                        this.mountPathType = (uint)fieldValue;
                    break;

                case 5:
                    if (fieldId == 13132775)
                        this.accessPathList = (List<CCMDeviceController>)fieldValue;
                    break;

                case 8:
                    if (fieldId == 3374578)
                        this.targetMediaAgent = (List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
                    else
                    if (fieldId == 7020118)
                        this.device = (IdName)fieldValue;
                    break;

                case 9:
                    if (fieldId == 714089)
                        this.answerFlags = (ulong)fieldValue;
                    break;

            }

        }


        // METHOD TO GET INSTANCE OF THE REPEATED ELEMENTS IN THE CLASS
        public override Object getElementInstance(int fieldId)
        {
            // Returns a fresh item object for the two list fields, accessPathList and
            // targetMediaAgent, each matching its list item type. Every other id returns null,
            // including non-list ids that share those cases, such as device's 7020118, which ends
            // in 8 but fails the 3374578 test.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13132775)
                        return new CCMDeviceController();
                    break;

                case 8:
                    if (fieldId == 3374578)
                        return new CvEntitiesDataContract.MediaAgentEntity();
                    break;

            }
            return null;
        }

        //METHOD TO GET FIELD ID FROM THE GIVEN FIELD NAME IN THE CLASS
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name. A null fieldName also
            // falls to default, because a C# string switch does not throw on null.
            switch(fieldName)
            {
                case "targetLibrary":
                    return 3905002;
                case "targetMediaAgent":
                    return 3374578;
                case "mountPath":
                    return 3956702;
                case "answerFlags":
                    return 714089;
                case "sourceLibrary":
                    return 9113632;
                case "isAnswerExists":
                    return 15256580;
                case "mountPathType":
                    return 5588024;
                case "device":
                    return 7020118;
                case "accessPathList":
                    return 13132775;
                default:
                    // 0 is the unknown-name result. Passed on, it reaches case 0 elsewhere,
                    // matches no id there, and yields false, null or no change.
                    return 0;
            }
        }


        //METHOD TO GET FIELD INFORMATION FOR THE GIVEN FIELD ID
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Builds a new Fdef with the field's name, primitive type and id, identical to the one
            // getAllFields adds for that id. The fourth argument is true only for the two List
            // fields, and unknown ids give null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15256580)
                        return new Fdef("isAnswerExists", PrimitiveType.BOOL, 15256580, false, false);
                    else
                    return null;

                case 2:
                    if (fieldId == 3905002)
                        return new Fdef("targetLibrary", PrimitiveType.OBJECT, 3905002, false, false);
                    else
                    if (fieldId == 3956702)
                        return new Fdef("mountPath", PrimitiveType.OBJECT, 3956702, false, false);
                    else
                    if (fieldId == 9113632)
                        return new Fdef("sourceLibrary", PrimitiveType.OBJECT, 9113632, false, false);
                    else
                    return null;

                case 4:
                    if (fieldId == 5588024)
                        return new Fdef("mountPathType", PrimitiveType.UINT, 5588024, false, false);
                    else
                    return null;

                case 5:
                    if (fieldId == 13132775)
                        return new Fdef("accessPathList", PrimitiveType.OBJECT, 13132775, true, false);
                    else
                    return null;

                case 8:
                    if (fieldId == 3374578)
                        return new Fdef("targetMediaAgent", PrimitiveType.OBJECT, 3374578, true, false);
                    else
                    if (fieldId == 7020118)
                        return new Fdef("device", PrimitiveType.OBJECT, 7020118, false, false);
                    else
                    return null;

                case 9:
                    if (fieldId == 714089)
                        return new Fdef("answerFlags", PrimitiveType.ULONG, 714089, false, false);
                    else
                    return null;

                default:
                return null;
            }

        }

        //METHOD TO GET LIST OF FIELDS IN THE CLASS
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds the three XML-attribute fields first and the six element fields after, which is
            // not declaration order. Each entry matches what getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new Fdef("answerFlags", PrimitiveType.ULONG, 714089, false, false));
            fieldDefList.Add(new Fdef("isAnswerExists", PrimitiveType.BOOL, 15256580, false, false));
            fieldDefList.Add(new Fdef("mountPathType", PrimitiveType.UINT, 5588024, false, false));
            fieldDefList.Add(new Fdef("targetLibrary", PrimitiveType.OBJECT, 3905002, false, false));
            fieldDefList.Add(new Fdef("targetMediaAgent", PrimitiveType.OBJECT, 3374578, true, false));
            fieldDefList.Add(new Fdef("mountPath", PrimitiveType.OBJECT, 3956702, false, false));
            fieldDefList.Add(new Fdef("sourceLibrary", PrimitiveType.OBJECT, 9113632, false, false));
            fieldDefList.Add(new Fdef("device", PrimitiveType.OBJECT, 7020118, false, false));
            fieldDefList.Add(new Fdef("accessPathList", PrimitiveType.OBJECT, 13132775, true, false));
            return fieldDefList;
        }

        //METHOD TO GET FIELD LEVEL ATTRIBUTES IN THE CLASS
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds a field's serialization attributes on demand, returning new attribute
            // objects on each call. An attribute kind the field does not carry, such as
            // xmlAttribute for an element field, falls out of the inner switch to break and
            // returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15256580)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 2:
                    // Each if governs the whole inner switch statement, so the else that follows
                    // still pairs with that if.
                    if (fieldId == 3905002)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    else
                    if (fieldId == 3956702)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    else
                    if (fieldId == 9113632)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 4:
                    if (fieldId == 5588024)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 5:
                    if (fieldId == 13132775)
                        switch (attributeName)
                        {
                            // Only the two list fields answer imwsList, with a ListAttribute that
                            // carries an item type name string.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessPathList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsList: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDeviceController");
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 8:
                    if (fieldId == 3374578)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("targetMediaAgent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    else
                    if (fieldId == 7020118)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 9:
                    if (fieldId == 714089)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

            }
            // Reached both for unknown ids and for attribute kinds a known field does not support.
            return null;
        }

        //METHOD TO GET CLASS LEVEL ATTRIBUTES
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new objects for the three class-level kinds handled here, and null for any
            // other kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMLibraryQuestions");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot; 

                case XmlManagedMsg.AttributeEnum.imwsContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
