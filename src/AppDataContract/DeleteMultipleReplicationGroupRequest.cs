/*
 * Carries two integer id lists, task ids and replication-group ids, as a message that can be read
 * and written either through typed properties or through the generic numeric-field-id accessors
 * overridden from CSMessageBase. Each property setter stores the list and raises a public presence
 * flag, and getFieldValue reports that flag so a caller can tell an assigned list from one never
 * touched. getNameToFieldId turns a field name into its numeric id, and the other accessors all
 * dispatch on that id, first by its last decimal digit and then by exact match. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild the field and class metadata on
 * every call.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("App_DeleteMultipleReplicationGroupRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class DeleteMultipleReplicationGroupRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for taskIds; stays null until something assigns it.
        /// </summary>
        private List<int> taskIdsField;
        /// <summary>
        /// Public presence flag, set true by the taskIds setter even when the assigned list is
        /// null; being a public field, it can also be cleared or set directly without touching the
        /// list.
        /// </summary>
        public bool taskIdsFieldSpecified;
        private List<int> repGrpIdsField;
        public bool repGrpIdsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("taskIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember()]
        public List<int> taskIds
        {
            get
            {
                return this.taskIdsField;
            }
            set
            {
                this.taskIdsField = value;
                // Marking presence on every assignment, null included, means a null list can still
                // be flagged as set; getFieldValue handles that case by checking for null before
                // reading this flag.
                this.taskIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of taskIdsFieldSpecified under a property name.
        /// </summary>
        public bool istaskIdsSet
        {
            get
            {
                return this.taskIdsFieldSpecified;
            }
            // Assignments are discarded, so this flag only changes through the taskIds setter or
            // the public field.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("repGrpIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember()]
        public List<int> repGrpIds
        {
            get
            {
                return this.repGrpIdsField;
            }
            set
            {
                this.repGrpIdsField = value;
                this.repGrpIdsFieldSpecified = true;
            }
        }
        public bool isrepGrpIdsSet
        {
            get
            {
                return this.repGrpIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this message type by class name, namespace and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("DeleteMultipleReplicationGroupRequest", "AppDataContract", 508267905);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as present; ids
        /// that match no field leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last decimal digit before the exact comparison: 6242035 % 10 is
            // 5 and 11313808 % 10 is 8, so each id reaches only its own branch.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 6242035))
                    {
                        if ((this.taskIds == null))
                        {
                            // A null list is replaced by a new empty list and reported as absent,
                            // even if the presence flag is true, so callers never receive null for
                            // this field.
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.taskIds;
                        // A non-null list is handed out by reference, so changing it changes this
                        // message.
                        return this.taskIdsFieldSpecified;
                    }
                    // A different id that happens to end in 5 lands here and is treated as
                    // unknown.
                    return false;
                case 8:
                    if ((fieldId == 11313808))
                    {
                        if ((this.repGrpIds == null))
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.repGrpIds;
                        return this.repGrpIdsFieldSpecified;
                    }
                    return false;
            }
            // Ids whose last digit is neither 5 nor 8, including 0 from an unknown name, fall
            // through to false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the typed properties so the presence flag is raised; unknown ids are
        /// silently ignored, and a value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 6242035))
                    {
                        // Going through the property rather than the backing field keeps
                        // taskIdsFieldSpecified in step with the value.
                        this.taskIds = ((List<int>)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 11313808))
                    {
                        this.repGrpIds = ((List<int>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a list of objects, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name gives 0, which no
        /// accessor here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "taskIds":
                    return 6242035;
                case "repGrpIds":
                    return 11313808;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh field descriptor for a known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 6242035))
                    {
                        // Both fields of this message are int lists and both descriptors pass true
                        // as the fourth argument.
                        return new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.sxInt, 6242035, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11313808))
                    {
                        return new XmlManagedMsg.Fdef("repGrpIds", XmlManagedMsg.PrimitiveType.sxInt, 11313808, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, carrying the same descriptor values that getFieldDef
            // returns for each id.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.sxInt, 6242035, true, false),
                        new XmlManagedMsg.Fdef("repGrpIds", XmlManagedMsg.PrimitiveType.sxInt, 11313808, true, false)});
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on the matching property: the XML element,
        /// the list element type, or the data-member marker.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 6242035))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeTaskIds = new System.Xml.Serialization.XmlElementAttribute("taskIds");
                                xmlElementAttributeTaskIds.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeTaskIds;
                            case XmlManagedMsg.AttributeEnum.ListMember:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // An attribute kind the field does not carry gives null.
                        return null;
                    }
                    // An unmatched id in this bucket breaks out to the final null.
                    break;
                case 8:
                    if ((fieldId == 11313808))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeRepGrpIds = new System.Xml.Serialization.XmlElementAttribute("repGrpIds");
                                xmlElementAttributeRepGrpIds.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeRepGrpIds;
                            case XmlManagedMsg.AttributeEnum.ListMember:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with fresh instances matching the attributes on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SupportsCloning:
                    // A SupportsCloning query is answered with SerializableAttribute, mirroring
                    // the Serializable mark on the class.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DeleteMultipleReplicationGroupRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // Any other kind, including StoredProcedure, gives null for this message.
            return null;
        }
    }
}
