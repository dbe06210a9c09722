/*
 * Defines four message types built on CSMessageBase that carry XML and data-contract serialization
 * attributes and also answer queries keyed by numeric field id. Every data property stores into a
 * private field and raises a public companion flag, so an assigned value can be told apart from a
 * default; the is...Set properties only read that flag. The id-keyed methods first branch on the
 * id's remainder modulo 10 and then on the exact id. getNameToFieldId turns a property name into
 * that id and returns 0 for names it does not know. CleanroomRunbook holds a RunbookResources as
 * one of its members, and both hold lists of RecoveryEntity.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Wraps one list of SecurityAssembly items. As XML, its root element is
    /// CVModels_SecurityAssemblies in no namespace. IsNullable = false means the XML serializer
    /// writes no xsi:nil marker for a null root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssemblies", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SecurityAssemblies : CSMessageBase
    {
        /// <summary>
        /// Backing store for assemblies. It stays null until something assigns it, and
        /// getFieldValue treats null as not set.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssembly> assembliesField;

        /// <summary>
        /// Public flag raised by the assemblies setter, including when null is assigned. No code in
        /// this class lowers it, so clearing it means writing false to the field directly.
        /// </summary>
        public bool assembliesFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes the XML serializer write each item as its own sibling
        /// assemblies element with no wrapper, so two items give two adjacent assemblies elements.
        /// Unqualified means those element names carry no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElement("assemblies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.SecurityAssembly")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityAssembly> assemblies
        {
            // Returns the stored reference with no lazy creation, so a new instance gives null
            // here.
            get
            {
                return this.assembliesField;
            }
            // Assigning always marks the field as specified, even for null. After that,
            // isassembliesSet reads true while getFieldValue still reports false, because it
            // checks for null first.
            set
            {
                this.assembliesField = value;
                this.assembliesFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice a read-only view of assembliesFieldSpecified, because the setter below
        /// discards whatever is assigned.
        /// </summary>
        public bool isassembliesSet
        {
            get
            {
                return this.assembliesFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Returns a new descriptor on every call, pairing the class name with the PrireVio
        /// namespace string and a fixed integer.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SecurityAssemblies", "PrireVio", 2014456964);
        }
        /// <summary>
        /// Reports the assemblies list through the ref argument and returns whether it counts as
        /// set. 2501892 % 10 is 2, so the id lands in case 2 and then matches exactly. Any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // A negative id gives a negative remainder in C#, so it matches no case and the method
            // returns false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2501892://(assemblies, 2501892)
                            // A null list is replaced in the output by a fresh empty list that is
                            // not stored on this object, so a caller adding to it changes nothing
                            // here; false signals that the value was absent.
                            if (this.assemblies == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SecurityAssembly>();
                                return false;
                            }
                            // Hands out the live list, not a copy, so changes the caller makes
                            // show up on this message. The return value follows the flag rather
                            // than the contents, so an assigned empty list still returns true.
                            fieldValue = this.assemblies;
                            return this.assembliesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Sets assemblies by id through the property, which also raises the flag. A value of the
        /// wrong type throws InvalidCastException from the cast, and null casts fine and is stored
        /// with the flag set. Unmatched ids fall through both switches and do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2501892://(assemblies, 2501892)
                            // The cast does not copy, so the stored list is the caller's own
                            // object.
                            this.assemblies = (System.Collections.Generic.List<SecurityAssembly>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty SecurityAssembly for the assemblies id. That is an instance of the
        /// list's element type, not a list. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2501892://(assemblies, 2501892)
                            return new SecurityAssembly();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. A different case such as
        /// Assemblies, or a null name, reaches default and returns 0. Because 0 % 10 is 0, which no
        /// bucket in the other methods handles, that id then reads false or null and sets nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "assemblies":
                    return 2501892;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh field descriptor for the id. Primitive_Object and the true fourth
        /// argument go with the list-valued field, with the same arguments as getAllFields. Unknown
        /// ids give null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2501892://fieldId(assemblies, 2501892)
                            return new global::XmlManagedMsg.Fdef("assemblies", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 2501892, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the one field descriptor, built anew per call, with the same arguments getFieldDef
        /// returns for 2501892.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>
                {
            new global::XmlManagedMsg.Fdef("assemblies", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 2501892, true, false)
            };
        }
        /// <summary>
        /// Recreates on each call the attribute requested for the assemblies property: an
        /// XmlElement with the same name and form, a ListAttribute built from the string shown, or
        /// IMWSDataMember. Any other kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2501892://(assemblies, 2501892)
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("assemblies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssembly");
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns fresh class-level attribute objects by kind. The XmlRoot copy repeats the root
        /// name, the empty namespace and the non-nullable setting from the class declaration.
        /// Unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssemblies") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves the list null and the flag false, so a new instance reports nothing set until a
        /// setter runs.
        /// </summary>
        public SecurityAssemblies()
        {
        }

    }

    /// <summary>
    /// Holds one list of V4RecoveryGroup items under the XML root CVModels_V4RecoveryGroups, with
    /// the same property, flag and id-dispatch layout as SecurityAssemblies.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_V4RecoveryGroups", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class V4RecoveryGroups : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The id-keyed methods reach it only through the recoveryGroups
        /// property.
        /// </summary>
        private System.Collections.Generic.List<V4RecoveryGroup> recoveryGroupsField;

        /// <summary>
        /// Raised by the recoveryGroups setter; no code in this class clears it.
        /// </summary>
        public bool recoveryGroupsFieldSpecified;

        /// <summary>
        /// Items serialize as repeated recoveryGroups elements directly under the root, one per
        /// list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElement("recoveryGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.V4RecoveryGroup")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<V4RecoveryGroup> recoveryGroups
        {
            get
            {
                return this.recoveryGroupsField;
            }
            // Raising the flag here keeps recoveryGroupsFieldSpecified in step with every
            // assignment, including setFieldValue, which routes through this setter.
            set
            {
                this.recoveryGroupsField = value;
                this.recoveryGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag. Assignments are accepted but ignored by the empty setter.
        /// </summary>
        public bool isrecoveryGroupsSet
        {
            get
            {
                return this.recoveryGroupsFieldSpecified;
            }
            set
            {
                ;
            }
        }


        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("V4RecoveryGroups", "PrireVio", 2025810951);
        }
        /// <summary>
        /// 15106505 % 10 is 5, so only case 5 can match. The null check comes before the flag, so a
        /// null list returns false even when the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15106505://(recoveryGroups, 15106505)
                            if (this.recoveryGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<V4RecoveryGroup>();
                                return false;
                            }
                            fieldValue = this.recoveryGroups;
                            // A non-null list is returned by reference. The result is the flag,
                            // which is true unless the public field was cleared directly.
                            return this.recoveryGroupsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts to List&lt;V4RecoveryGroup&gt;. A list of any other element type throws
        /// InvalidCastException, since generic lists are not covariant.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15106505://(recoveryGroups, 15106505)
                            this.recoveryGroups = (System.Collections.Generic.List<V4RecoveryGroup>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty V4RecoveryGroup, the list's element type, for 15106505, and null
        /// otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15106505://(recoveryGroups, 15106505)
                            return new V4RecoveryGroup();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact name recoveryGroups maps to 15106505; everything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recoveryGroups":
                    return 15106505;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Gives the descriptor for the single list field. An id whose remainder is not 5 returns
        /// null, and so does another id ending in 5, such as 15106515, through the inner default.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15106505://fieldId(recoveryGroups, 15106505)
                            return new global::XmlManagedMsg.Fdef("recoveryGroups", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 15106505, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The same single descriptor as getFieldDef, wrapped in a new list on each call.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>
                {
            new global::XmlManagedMsg.Fdef("recoveryGroups", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 15106505, true, false)
            };
        }
        /// <summary>
        /// Returns per-call attribute copies for recoveryGroups, keyed by attribute kind. Kinds not
        /// listed, such as XmlAttribute, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15106505://(recoveryGroups, 15106505)
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("recoveryGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.V4RecoveryGroup");
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds class-level attributes on demand, with the root name CVModels_V4RecoveryGroups
        /// and the empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4RecoveryGroups") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts with recoveryGroups null and its flag false.
        /// </summary>
        public V4RecoveryGroups()
        {
        }

    }

    /// <summary>
    /// Pairs a boolean attribute with a list of RecoveryEntity items. It is the type of
    /// CleanroomRunbook.resources, and its ids fall into two buckets, 2 and 6.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookResources", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class RunbookResources : CSMessageBase
    {
        /// <summary>
        /// Defaults to false. Only the flag tells that default apart from an assigned false.
        /// </summary>
        private bool syncResourcesWithAssemblyField;

        /// <summary>
        /// The only record that syncResourcesWithAssembly was assigned, since a bool has no null to
        /// mark absence.
        /// </summary>
        public bool syncResourcesWithAssemblyFieldSpecified;

        /// <summary>
        /// Null until assigned, like the other lists in this file.
        /// </summary>
        private System.Collections.Generic.List<RecoveryEntity> itemsField;

        public bool itemsFieldSpecified;

        /// <summary>
        /// XmlAttribute makes the XML serializer write this bool as an attribute named
        /// syncResourcesWithAssembly on the element, instead of as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public bool syncResourcesWithAssembly
        {
            get
            {
                return this.syncResourcesWithAssemblyField;
            }
            // Sets the flag along with the value, so assigning false still marks the field as set.
            set
            {
                this.syncResourcesWithAssemblyField = value;
                this.syncResourcesWithAssemblyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the setter does nothing.
        /// </summary>
        public bool issyncResourcesWithAssemblySet
        {
            get
            {
                return this.syncResourcesWithAssemblyFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Each RecoveryEntity is written as its own items element. An empty or null list writes no
        /// items elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElement("items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.RecoveryEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<RecoveryEntity> items
        {
            get
            {
                return this.itemsField;
            }
            // Assignment through this setter, or through setFieldValue with id 16639936, raises
            // itemsFieldSpecified.
            set
            {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet
        {
            get
            {
                return this.itemsFieldSpecified;
            }
            set
            {
                ;
            }
        }


        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RunbookResources", "PrireVio", 2023169201);
        }
        /// <summary>
        /// Handles two buckets: 12624822 % 10 is 2 for the bool, and 16639936 % 10 is 6 for the
        /// list. The bool is boxed into fieldValue, and the list is handed back by reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12624822://(syncResourcesWithAssembly, 12624822)
                            // The value is written out even when unset, as false. Only the return
                            // value shows whether it was assigned.
                            fieldValue = this.syncResourcesWithAssembly;
                            return this.syncResourcesWithAssemblyFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 16639936://(items, 16639936)
                            // Same null handling as the other lists: a detached empty list and a
                            // false result.
                            if (this.items == null)
                            {
                                fieldValue = new System.Collections.Generic.List<RecoveryEntity>();
                                return false;
                            }
                            fieldValue = this.items;
                            return this.itemsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unboxes the bool with a cast. A null fieldValue throws NullReferenceException, and a
        /// boxed value of another type, such as an int, throws InvalidCastException. The list
        /// branch accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12624822://(syncResourcesWithAssembly, 12624822)
                            this.syncResourcesWithAssembly = (bool)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16639936://(items, 16639936)
                            // A list assigned here is shared with the caller, not copied.
                            this.items = (System.Collections.Generic.List<RecoveryEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list field has an element type. 12624822 falls in bucket 2, which has no case
        /// here, so it returns null even though it is a known id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936://(items, 16639936)
                            return new RecoveryEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps the two exact names to their ids. These ids must stay equal to the cases in the
        /// other methods, or a name would resolve to an id that nothing handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "syncResourcesWithAssembly":
                    return 12624822;
                case "items":
                    return 16639936;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes the bool as Primitive_Boolean with false as the fourth argument, and the list
        /// as Primitive_Object with true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12624822://fieldId(syncResourcesWithAssembly, 12624822)
                            return new global::XmlManagedMsg.Fdef("syncResourcesWithAssembly", global::XmlManagedMsg.PrimitiveType.Primitive_Boolean, 12624822, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 16639936://fieldId(items, 16639936)
                            return new global::XmlManagedMsg.Fdef("items", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 16639936, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns both descriptors in a new list, the attribute-mapped bool first and the list
        /// second.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>
                {
            new global::XmlManagedMsg.Fdef("syncResourcesWithAssembly", global::XmlManagedMsg.PrimitiveType.Primitive_Boolean, 12624822, false, false), 
            new global::XmlManagedMsg.Fdef("items", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 16639936, true, false)
            };
        }
        /// <summary>
        /// The bool answers XmlAttribute and IMWSDataMember but not XmlElement. The list answers
        /// XmlElement, ListAttribute and IMWSDataMember, in line with how each property is
        /// declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12624822://(syncResourcesWithAssembly, 12624822)
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 16639936://(items, 16639936)
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryEntity");
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds class-level attributes with the root name CVModels_RunbookResources.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookResources") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both fields start unset, false and null, with their flags false.
        /// </summary>
        public RunbookResources()
        {
        }

    }

    /// <summary>
    /// Top-level runbook message with six members: a name attribute, a RecoveryEntity list and four
    /// nested objects. Its ids fall into buckets 1, 6, 7, 8 and 9. entities and target share bucket
    /// 9 and are separated by the inner switch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CleanroomRunbook", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CleanroomRunbook : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. entities is the only list member of this class.
        /// </summary>
        private System.Collections.Generic.List<RecoveryEntity> entitiesField;

        public bool entitiesFieldSpecified;

        private RunbookAdvancedOptions advancedOptionsField;

        public bool advancedOptionsFieldSpecified;

        /// <summary>
        /// Serialized as the name attribute. When it is null, the XML serializer writes no
        /// attribute.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Holds an IdName object, which the id-keyed methods treat like the other nested objects.
        /// </summary>
        private IdName assemblyField;

        public bool assemblyFieldSpecified;

        private RunbookResources resourcesField;

        public bool resourcesFieldSpecified;

        private CleanroomTarget targetField;

        public bool targetFieldSpecified;

        /// <summary>
        /// Each entity becomes its own entities element under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.RecoveryEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<RecoveryEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// No element name is given, so the XML serializer uses the property name and writes an
        /// advancedOptions element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RunbookAdvancedOptions advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }

        public bool isadvancedOptionsSet
        {
            get
            {
                return this.advancedOptionsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// As an attribute, the name travels on the CleanroomRunbook root element itself rather
        /// than in a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName assembly
        {
            get
            {
                return this.assemblyField;
            }
            // As with the other setters, assigning null still raises assemblyFieldSpecified.
            set
            {
                this.assemblyField = value;
                this.assemblyFieldSpecified = true;
            }
        }

        public bool isassemblySet
        {
            get
            {
                return this.assemblyFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Holds a RunbookResources whose own flags and id methods work independently of this
        /// object's resourcesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RunbookResources resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }

        public bool isresourcesSet
        {
            get
            {
                return this.resourcesFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CleanroomTarget target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether target was assigned; assigning to this property has no effect.
        /// </summary>
        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {
                ;
            }
        }


        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CleanroomRunbook", "PrireVio", 2014783696);
        }
        /// <summary>
        /// Dispatches over five remainder buckets. For example, 13418021 % 10 is 1, so resources is
        /// found in case 1, while 11814849 and 8286609 both end in 9 and are told apart by the
        /// inner switch. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13418021://(resources, 13418021)
                            // For a nested object, a null member yields a new default instance
                            // rather than null, so fieldValue is never null on this path. That
                            // instance is not attached to this object.
                            if (this.resources == null)
                            {
                                fieldValue = new RunbookResources();
                                return false;
                            }
                            fieldValue = this.resources;
                            return this.resourcesFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 12467686://(assembly, 12467686)
                            // assembly follows the same pattern, yielding a new IdName when unset.
                            if (this.assembly == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.assembly;
                            return this.assemblyFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // A string gets no placeholder: a null name is written out as null, and
                        // the flag decides the result.
                        case 3373707://(name, 3373707)
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 14330908://(advancedOptions, 14330908)
                            // A fresh RunbookAdvancedOptions stands in for a null advancedOptions,
                            // with false returned.
                            if (this.advancedOptions == null)
                            {
                                fieldValue = new RunbookAdvancedOptions();
                                return false;
                            }
                            fieldValue = this.advancedOptions;
                            return this.advancedOptionsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11814849://(entities, 11814849)
                            if (this.entities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<RecoveryEntity>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        // target shares bucket 9 with entities. Because it is a single object, its
                        // null case gives a new CleanroomTarget rather than a list.
                        case 8286609://(target, 8286609)
                            if (this.target == null)
                            {
                                fieldValue = new CleanroomTarget();
                                return false;
                            }
                            fieldValue = this.target;
                            return this.targetFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each branch casts to the member's declared type and goes through its setter, so the
        /// matching flag becomes true. A mismatched type throws InvalidCastException, while the
        /// string and reference casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13418021://(resources, 13418021)
                            // Replaces the nested RunbookResources as a whole; the nested object's
                            // own flags are not touched.
                            this.resources = (RunbookResources)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12467686://(assembly, 12467686)
                            this.assembly = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707://(name, 3373707)
                            // A null string is stored as is and still marks name as set.
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14330908://(advancedOptions, 14330908)
                            this.advancedOptions = (RunbookAdvancedOptions)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11814849://(entities, 11814849)
                            this.entities = (System.Collections.Generic.List<RecoveryEntity>)fieldValue;
                            break;
                        case 8286609://(target, 8286609)
                            this.target = (CleanroomTarget)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only entities is a list, so only 11814849 yields an element instance. 8286609 for target
        /// shares bucket 9 but reaches default and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {

                        case 11814849://(entities, 11814849)
                            return new RecoveryEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps all six exact member names. Matching is case-sensitive, so Name or TARGET returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "advancedOptions":
                    return 14330908;
                case "name":
                    return 3373707;
                case "assembly":
                    return 12467686;
                case "resources":
                    return 13418021;
                case "target":
                    return 8286609;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Only entities passes true as the fourth argument. name is the only Primitive_String
        /// field; all the others are Primitive_Object.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13418021://fieldId(resources, 13418021)
                            return new global::XmlManagedMsg.Fdef("resources", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 13418021, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 12467686://fieldId(assembly, 12467686)
                            return new global::XmlManagedMsg.Fdef("assembly", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 12467686, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707://fieldId(name, 3373707)
                            return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.Primitive_String, 3373707, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 14330908://fieldId(advancedOptions, 14330908)
                            return new global::XmlManagedMsg.Fdef("advancedOptions", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 14330908, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11814849://fieldId(entities, 11814849)
                            return new global::XmlManagedMsg.Fdef("entities", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 11814849, true, false);
                        case 8286609://fieldId(target, 8286609)
                            return new global::XmlManagedMsg.Fdef("target", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 8286609, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all six descriptors with name first, ahead of the order in which the properties
        /// are declared. The arguments match what getFieldDef returns per id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>
                {
            new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.Primitive_String, 3373707, false, false), 
            new global::XmlManagedMsg.Fdef("entities", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 11814849, true, false), 
            new global::XmlManagedMsg.Fdef("advancedOptions", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 14330908, false, false), 
            new global::XmlManagedMsg.Fdef("assembly", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 12467686, false, false), 
            new global::XmlManagedMsg.Fdef("resources", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 13418021, false, false), 
            new global::XmlManagedMsg.Fdef("target", global::XmlManagedMsg.PrimitiveType.Primitive_Object, 8286609, false, false)
            };
        }
        /// <summary>
        /// Element-mapped members other than entities return an XmlElementAttribute with no name,
        /// which leaves the property name as the element name. entities names its element
        /// explicitly and also answers ListAttribute, and name answers XmlAttribute instead of
        /// XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13418021://(resources, 13418021)
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 12467686://(assembly, 12467686)
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707://(name, 3373707)
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 14330908://(advancedOptions, 14330908)
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11814849://(entities, 11814849)
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The only member here whose element name is given explicitly,
                                    // matching the entities property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryEntity");
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8286609://(target, 8286609)
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds class-level attribute copies with the root name CVModels_CleanroomRunbook.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CleanroomRunbook") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// All six members start null with their flags false, so every getFieldValue call on a new
        /// instance returns false.
        /// </summary>
        public CleanroomRunbook()
        {
        }

    }
}
