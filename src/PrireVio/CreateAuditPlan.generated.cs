/*
 * Lets the message base class work with CreateAuditPlan by integer field id instead of by
 * reflection. getNameToFieldId turns a member name into its id, and the other overrides take that
 * id to describe the member, build its attribute objects, read it, write it, or create list items.
 * Every id-based method first switches on fieldId % 10 and then on the exact id, so any member
 * added or changed must be placed in the bucket of its last digit in each of these methods, and
 * must also appear in getNameToFieldId and getAllFields. Reads and writes go through the public
 * properties, so a write by id raises the same set flag as a direct assignment.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    public partial class CreateAuditPlan : CSMessageBase
    {
        /// <summary>
        /// Builds a new Cdef on each call from the C# class name, the namespace and a fixed number;
        /// this name differs from the XML root name CVModels_CreateAuditPlan that getClassAttribute
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAuditPlan", "PrireVio", 2025506792);
        }

        /// <summary>
        /// Passes the member's current value out through fieldValue and returns whether that member
        /// counts as set. For a class or list member that is null, it passes out a new empty
        /// instance and returns false, so callers never receive null for those ids. For a non-null
        /// member it returns the member's flag. planName and the two bool members have no null
        /// check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last decimal digit before matching exactly: 13726983 % 10 = 3
            // leads to case 3, and the inner switch then picks 13726983 out of the three ids
            // ending in 3. No id ends in 4, and a negative id gives a negative remainder in C#, so
            // both match no case and end at the final return false.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4701740:
                            // Assigning null through the property raises the flag, but this branch
                            // still returns false, so a null list always reads as unset here.
                            if(backupDestinationIds==null)
                            {
                                // The new list is not stored back into the field, so each call
                                // with a null member gets a different list, and anything added to
                                // it is not kept by this object.
                                fieldValue = new List<int>();
                                return false;
                            }
                            // The stored list is handed out by reference, so changes the caller
                            // makes to it change this object directly.
                            fieldValue = backupDestinationIds;
                            return this.backupDestinationIdsFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 5617751:
                            if(backupContent==null)
                            {
                                fieldValue = new PlanContent();
                                return false;
                            }
                            fieldValue = backupContent;
                            return this.backupContentFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4260922:
                            if(snapshotOptions==null)
                            {
                                fieldValue = new CreatePlanSnapshotOptions();
                                return false;
                            }
                            fieldValue = snapshotOptions;
                            return this.snapshotOptionsFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8567843:
                            if(settings==null)
                            {
                                fieldValue = new ServerPlanSettings();
                                return false;
                            }
                            fieldValue = settings;
                            return this.settingsFieldSpecified;
                        // The three ids ending in 3 share this bucket; each is matched exactly, so
                        // their order within the switch does not matter.
                        case 13726983:
                            if(backupDestinations==null)
                            {
                                fieldValue = new List<CreatePlanBackupDestination>();
                                return false;
                            }
                            fieldValue = backupDestinations;
                            return this.backupDestinationsFieldSpecified;
                        case 9012243:
                            if(overrideRestrictions==null)
                            {
                                fieldValue = new PlanOverrideSettings();
                                return false;
                            }
                            fieldValue = overrideRestrictions;
                            return this.overrideRestrictionsFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 2194595:
                            if(databaseOptions==null)
                            {
                                fieldValue = new ServerPlanDatabaseOptions();
                                return false;
                            }
                            fieldValue = databaseOptions;
                            return this.databaseOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6143316:
                            // No null check, so an unassigned planName comes back as null with
                            // false, and an assigned null comes back as null with true.
                            fieldValue = planName;
                            return this.planNameFieldSpecified;
                        case 8494266:
                            if(additionalProperties==null)
                            {
                                fieldValue = new PlanAdditionalProperties();
                                return false;
                            }
                            fieldValue = additionalProperties;
                            return this.additionalPropertiesFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 113137:
                            if(rpo==null)
                            {
                                fieldValue = new ServerBackupPlanRPO();
                                return false;
                            }
                            fieldValue = rpo;
                            return this.rpoFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3548158:
                            // The bool is boxed; a never-assigned value comes back as false with a
                            // false result, which tells it apart from an explicit false.
                            fieldValue = allowPlanOverride;
                            return this.allowPlanOverrideFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9603669:
                            fieldValue = filesystemAddon;
                            return this.filesystemAddonFieldSpecified;
                        case 2005879:
                            if(workload==null)
                            {
                                fieldValue = new PlanWorkloads();
                                return false;
                            }
                            fieldValue = workload;
                            return this.workloadFieldSpecified;
                        case 6857459:
                            if(parentPlan==null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = parentPlan;
                            return this.parentPlanFieldSpecified;
                    }
                    break;
            }
            // Any unmatched id ends here with fieldValue left as the caller passed it; this
            // includes 0, the value getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the member's type and assigns it through the property, which raises
        /// the set flag even when the value is null. A value of the wrong type throws
        /// InvalidCastException, and a null value for either bool member throws
        /// NullReferenceException when it is unboxed. An unmatched id is ignored without error, and
        /// nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4701740:
                            // The cast accepts only a List<int> or null; another collection such
                            // as an int[] throws.
                            backupDestinationIds=(List<int>)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 5617751:
                            backupContent=(PlanContent)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4260922:
                            snapshotOptions=(CreatePlanSnapshotOptions)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8567843:
                            settings=(ServerPlanSettings)fieldValue;
                            return;
                        case 13726983:
                            // Stores the caller's list reference, so the caller and this object
                            // share one list afterwards.
                            backupDestinations=(List<CreatePlanBackupDestination>)fieldValue;
                            return;
                        case 9012243:
                            overrideRestrictions=(PlanOverrideSettings)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 2194595:
                            databaseOptions=(ServerPlanDatabaseOptions)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6143316:
                            // A null string passes the cast, so planName can be set to null and
                            // still be marked as set.
                            planName=(string)fieldValue;
                            return;
                        case 8494266:
                            additionalProperties=(PlanAdditionalProperties)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 113137:
                            rpo=(ServerBackupPlanRPO)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3548158:
                            // Unboxing requires a boxed bool; a boxed int or a null throws here
                            // instead of converting.
                            allowPlanOverride=(bool)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9603669:
                            filesystemAddon=(bool)fieldValue;
                            return;
                        case 2005879:
                            workload=(PlanWorkloads)fieldValue;
                            return;
                        case 6857459:
                            parentPlan=(IdName)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates an empty item for a list member whose items are objects; backupDestinations is
        /// the only such member. Its id 13726983 gives 13726983 % 10 = 3, the one bucket handled
        /// here. backupDestinationIds holds ints and, like every other id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 13726983:
                            return new CreatePlanBackupDestination();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match, so "PlanName"
        /// returns 0. The names are the property names, which are also the XML element and
        /// attribute names because none of the property attributes renames a member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "settings": return 8567843;
                case "backupContent": return 5617751;
                case "databaseOptions": return 2194595;
                case "filesystemAddon": return 9603669;
                case "allowPlanOverride": return 3548158;
                case "planName": return 6143316;
                case "workload": return 2005879;
                case "backupDestinationIds": return 4701740;
                case "rpo": return 113137;
                case "backupDestinations": return 13726983;
                case "overrideRestrictions": return 9012243;
                case "snapshotOptions": return 4260922;
                case "parentPlan": return 6857459;
                case "additionalProperties": return 8494266;
            }
            // 0 is not the id of any member, so passing it on makes getFieldValue return false,
            // getFieldDef, getFieldAttribute and getElementInstance return null, and setFieldValue
            // do nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member name, its primitive type, its id and two
        /// flags. The fourth argument is true only for the two List members, and each entry matches
        /// the one getAllFields gives for the same id. Unmatched ids get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4701740:
                            // The list of ints is described by its item type, Integer, with the
                            // list flag set, rather than by a type of its own.
                            return new Fdef(
                                "backupDestinationIds", XmlManagedMsg.PrimitiveType.Integer, 4701740, true, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 5617751:
                            return new Fdef(
                                "backupContent", XmlManagedMsg.PrimitiveType.Class, 5617751, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4260922:
                            return new Fdef(
                                "snapshotOptions", XmlManagedMsg.PrimitiveType.Class, 4260922, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8567843:
                            return new Fdef(
                                "settings", XmlManagedMsg.PrimitiveType.Class, 8567843, false, false);
                        // Described as Class with the list flag set, since its items are
                        // CreatePlanBackupDestination objects; getElementInstance supplies these
                        // items.
                        case 13726983:
                            return new Fdef(
                                "backupDestinations", XmlManagedMsg.PrimitiveType.Class, 13726983, true, false);
                        case 9012243:
                            return new Fdef(
                                "overrideRestrictions", XmlManagedMsg.PrimitiveType.Class, 9012243, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 2194595:
                            return new Fdef(
                                "databaseOptions", XmlManagedMsg.PrimitiveType.Class, 2194595, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6143316:
                            // The only String member; the bools use Boolean and every nested
                            // object uses Class.
                            return new Fdef(
                                "planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false);
                        case 8494266:
                            return new Fdef(
                                "additionalProperties", XmlManagedMsg.PrimitiveType.Class, 8494266, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 113137:
                            return new Fdef(
                                "rpo", XmlManagedMsg.PrimitiveType.Class, 113137, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3548158:
                            return new Fdef(
                                "allowPlanOverride", XmlManagedMsg.PrimitiveType.Boolean, 3548158, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9603669:
                            // Boolean here matches the two bool members, whose values
                            // setFieldValue unboxes with a direct cast.
                            return new Fdef(
                                "filesystemAddon", XmlManagedMsg.PrimitiveType.Boolean, 9603669, false, false);
                        case 2005879:
                            return new Fdef(
                                "workload", XmlManagedMsg.PrimitiveType.Class, 2005879, false, false);
                        case 6857459:
                            return new Fdef(
                                "parentPlan", XmlManagedMsg.PrimitiveType.Class, 6857459, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call holding all fourteen members. The order is not by id:
        /// the three members serialized as XML attributes come first, then the eleven element
        /// members in the order the properties are declared. A new member has to be added here as
        /// well as to each id-based switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("filesystemAddon", PrimitiveType.Boolean, 9603669, false, false),
                new XmlManagedMsg.Fdef("allowPlanOverride", PrimitiveType.Boolean, 3548158, false, false),
                new XmlManagedMsg.Fdef("planName", PrimitiveType.String, 6143316, false, false),
                new XmlManagedMsg.Fdef("settings", PrimitiveType.Class, 8567843, false, false),
                new XmlManagedMsg.Fdef("backupContent", PrimitiveType.Class, 5617751, false, false),
                new XmlManagedMsg.Fdef("databaseOptions", PrimitiveType.Class, 2194595, false, false),
                new XmlManagedMsg.Fdef("workload", PrimitiveType.Class, 2005879, false, false),
                new XmlManagedMsg.Fdef("backupDestinationIds", PrimitiveType.Integer, 4701740, true, false),
                new XmlManagedMsg.Fdef("rpo", PrimitiveType.Class, 113137, false, false),
                new XmlManagedMsg.Fdef("backupDestinations", PrimitiveType.Class, 13726983, true, false),
                new XmlManagedMsg.Fdef("overrideRestrictions", PrimitiveType.Class, 9012243, false, false),
                new XmlManagedMsg.Fdef("snapshotOptions", PrimitiveType.Class, 4260922, false, false),
                new XmlManagedMsg.Fdef("parentPlan", PrimitiveType.Class, 6857459, false, false),
                new XmlManagedMsg.Fdef("additionalProperties", PrimitiveType.Class, 8494266, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, for one member, the attribute object that matches what is declared on its
        /// property, so the base class can read it without reflection. Each member answers for
        /// IMWSDataMember and for exactly one of SerializationXmlElementAttribute or
        /// SerializationXmlAttributeAttribute, and only the two lists also answer ListAttribute.
        /// Any other pairing returns null: asking for settings with
        /// SerializationXmlAttributeAttribute takes no case and falls to the break.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4701740:
                            switch(attributeName)
                            {
                                case AttributeEnum.SerializationXmlElementAttribute:
                                    // The element name is given explicitly, as in the property's
                                    // own attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    // Names the item type of the list as int.
                                    return new XmlManagedMsg.ListAttribute("int");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 5617751:
                            switch(attributeName)
                            {
                                case AttributeEnum.SerializationXmlElementAttribute:
                                    // No element name is passed, so the serializer uses the member
                                    // name, as with the property's own attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4260922:
                            switch(attributeName)
                            {
                                case AttributeEnum.SerializationXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8567843:
                            switch(attributeName)
                            {
                                case AttributeEnum.SerializationXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13726983:
                            switch(attributeName)
                            {
                                case AttributeEnum.SerializationXmlElementAttribute:
                                    // The explicit element name matches the property name, so
                                    // getNameToFieldId and this attribute agree.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupDestinations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreatePlanBackupDestination");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9012243:
                            switch(attributeName)
                            {
                                case AttributeEnum.SerializationXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 2194595:
                            switch(attributeName)
                            {
                                case AttributeEnum.SerializationXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6143316:
                            switch(attributeName)
                            {
                                // planName answers only for the XML attribute form; asking for its
                                // element attribute returns null.
                                case AttributeEnum.SerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8494266:
                            switch(attributeName)
                            {
                                case AttributeEnum.SerializationXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 113137:
                            switch(attributeName)
                            {
                                case AttributeEnum.SerializationXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3548158:
                            switch(attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9603669:
                            switch(attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2005879:
                            switch(attributeName)
                            {
                                case AttributeEnum.SerializationXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6857459:
                            switch(attributeName)
                            {
                                case AttributeEnum.SerializationXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Unmatched ids, and known ids asked for an attribute kind they don't carry, both
            // return null.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds: the XML root with name
        /// CVModels_CreateAuditPlan, an empty namespace and IsNullable false; Serializable; and
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAuditPlan"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // Any other kind, such as ListAttribute, has no class-level meaning here and
                // returns null.
                default:
                    return null;
            }
        }
    }
}
