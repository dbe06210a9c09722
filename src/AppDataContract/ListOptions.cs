/*
 * Defines a list-options message with sixteen settings that can be read and written either through
 * normal properties or through integer field ids, so code that works with the CSMessageBase type
 * can handle it by id alone. getNameToFieldId turns a member name into its id. getFieldDef and
 * getAllFields describe each field's name, kind and two flags, and getFieldValue and setFieldValue
 * move values by id. Each id-keyed method switches first on the id's last decimal digit and then
 * on the full id, so the id sets in those methods must stay in step. Every property setter also
 * raises a public ...FieldSpecified flag, and getFieldValue returns that flag so a caller can tell
 * an assigned value from a default.
 */
using System;
using System.Collections.Generic;

using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// The root element name "App_ListOptions", the empty namespace and IsNullable = false are
    /// repeated by hand in getClassAttribute, so a change here must also be made there.
    /// </summary>
    [XmlRoot("App_ListOptions", Namespace = "", IsNullable = false), DataContract]
    [Serializable]
    public class ListOptions : CSMessageBase
    {

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace string and
        /// a fixed numeric id; nothing in this class reads the descriptor back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListOptions", "AppDataContract", 512346112);
        }
        /// <summary>
        /// Returns the value of the field with the given id through fieldValue, and as its result
        /// returns that field's Specified flag, not whether the id was found. For example, 529852 %
        /// 10 = 2 selects case 2, the inner switch matches 529852, and the method hands back
        /// infrastructureMachineFilter together with infrastructureMachineFilterFieldSpecified. For
        /// an unknown id it returns false and leaves fieldValue as the caller passed it, because
        /// the ref argument is never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. An id is reached only if it sits under the
            // case equal to id % 10. No field id ends in 4 or 8, so those digits fall straight to
            // the final return. A negative id gives a negative remainder in C#, matches no case,
            // and also returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1111170:
                            {
                                fieldValue = this.allEntities;
                                // allEntities starts as true from its field initializer while its
                                // flag starts false, so on a new instance this case yields true
                                // with a result of false.
                                return allEntitiesFieldSpecified;
                            }
                        case 15082740:
                            {
                                // The four reference-typed fields that the metadata marks as
                                // object kind substitute a fresh empty instance for null, so a
                                // caller never receives null for them. The substitute is not
                                // stored back, so the field stays null, and the result is false
                                // even if the flag had been raised by assigning null.
                                if (this.vendorRegionFilter == null)
                                {
                                    fieldValue = new VendorRegionFilter();
                                    return false;
                                }
                                fieldValue = vendorRegionFilter;
                                return this.vendorRegionFilterFieldSpecified;
                            }
                    }
                    // Reached when the last digit matches but the full id does not. For example,
                    // 10 lands in case 0, matches nothing there, and ends at the final return
                    // false.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 367181:
                            {
                                // Uses the same null substitution as vendorRegionFilter: a new
                                // FilterForPackageInstall is returned, it is not kept, and the
                                // result is false.
                                if (this.packageInstallFilter == null)
                                {
                                    fieldValue = new FilterForPackageInstall();
                                    return false;
                                }
                                fieldValue = packageInstallFilter;
                                return this.packageInstallFilterFieldSpecified;
                            }
                        case 4606031:
                            {
                                // capabilityFlags has no null check. Its value is boxed into
                                // fieldValue as it is, and the flag reports whether it was ever
                                // assigned.
                                fieldValue = this.capabilityFlags;
                                return capabilityFlagsFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 69732:
                            {
                                // Uses the same null substitution. A null entityFlags yields a new
                                // EntityFlags with a result of false, and the field itself is left
                                // null.
                                if (this.entityFlags == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.EntityFlags();
                                    return false;
                                }
                                fieldValue = entityFlags;
                                return this.entityFlagsFieldSpecified;
                            }
                        case 529852:
                            {
                                fieldValue = this.infrastructureMachineFilter;
                                return infrastructureMachineFilterFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14003863:
                            {
                                // This field holds a long, so the caller receives a boxed long and
                                // must unbox it as long, not as int.
                                fieldValue = this.isrestrictedViewEnabled;
                                return isrestrictedViewEnabledFieldSpecified;
                            }
                        case 11824973:
                            {
                                fieldValue = this.installTypeFilter;
                                return installTypeFilterFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            {
                                // propertyLevel starts as ListPropertyLevels.ListOnly from its
                                // initializer but reports false here until something assigns it.
                                fieldValue = this.propertyLevel;
                                return propertyLevelFieldSpecified;
                            }
                        case 4349255:
                            {
                                fieldValue = this.getPhysicalClientsOnly;
                                return getPhysicalClientsOnlyFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13170376:
                            {
                                fieldValue = this.epicClientFilter;
                                return epicClientFilterFieldSpecified;
                            }
                        case 9387746:
                            {
                                // A null list yields a new empty List of GenericEntity, so callers
                                // can iterate safely. Items added to that temporary list are lost,
                                // because the list is not attached to this message.
                                if (this.ChildrenEntity == null)
                                {
                                    fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                    return false;
                                }
                                // When the list exists, the same List reference is handed out, so
                                // changes the caller makes to it change this message's contents
                                // directly.
                                fieldValue = ChildrenEntity;
                                return this.ChildrenEntityFieldSpecified;
                            }
                        case 9497026:
                            {
                                fieldValue = this.getArchiverClients;
                                return getArchiverClientsFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11533207:
                            {
                                fieldValue = this.capabilityOperaTionTypeForAlerts;
                                return capabilityOperaTionTypeForAlertsFieldSpecified;
                            }
                        case 7411627:
                            {
                                // Unlike the object-kind fields, a null string is not replaced
                                // here. fieldValue may be null while the result still reports
                                // whether the property was ever assigned.
                                fieldValue = this.containsMediaAgentName;
                                return containsMediaAgentNameFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8455479:
                            {
                                // The single id ending in 9 lives here, so the case 9 bucket holds
                                // only this field.
                                fieldValue = this.getProxyForADServer;
                                return getProxyForADServerFieldSpecified;
                            }
                    }
                    break;
            }
            // Every unmatched id ends here, including ids whose last digit has a bucket but which
            // are not listed in it.
            return false;
        }
        /// <summary>
        /// Writes a value by id through the public property setters, so every successful write also
        /// sets that field's Specified flag to true. An unknown id is ignored without error and
        /// leaves all flags unchanged. Unboxing to a value type such as bool or long throws
        /// InvalidCastException for a different boxed type and NullReferenceException for null.
        /// Reference-typed fields accept null and still mark themselves specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The buckets must match getFieldValue's. An id placed under a different last digit
            // here could be read but never written, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1111170:
                            {
                                // This is an unboxing cast. A boxed bool works, while a string
                                // such as "true" or a null argument throws instead of being
                                // converted.
                                this.allEntities = (bool)fieldValue;
                                break;
                            }
                        case 15082740:
                            {
                                // A null argument is stored and raises
                                // vendorRegionFilterFieldSpecified. Afterwards getFieldValue still
                                // returns an empty VendorRegionFilter and false, because its null
                                // check comes before the flag.
                                this.vendorRegionFilter = (VendorRegionFilter)fieldValue;
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 367181:
                            {
                                this.packageInstallFilter = (FilterForPackageInstall)fieldValue;
                                break;
                            }
                        case 4606031:
                            {
                                // The cast requires the boxed value to already be a
                                // CapabilityOperationType. No conversion from other types happens
                                // here.
                                this.capabilityFlags = (CapabilityOperationType)fieldValue;
                                break;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 69732:
                            {
                                // Storing through the property marks entityFlags specified even
                                // when the argument is null.
                                this.entityFlags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                                break;
                            }
                        case 529852:
                            {
                                this.infrastructureMachineFilter = (InfrastructureMachineFilter)fieldValue;
                                break;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14003863:
                            {
                                // The exact unboxed type must be long. A boxed int such as 5
                                // throws InvalidCastException, while 5L succeeds.
                                this.isrestrictedViewEnabled = (long)fieldValue;
                                break;
                            }
                        case 11824973:
                            {
                                // As with the other typed casts, a mismatched boxed type throws
                                // rather than being converted.
                                this.installTypeFilter = (InstallOperationType)fieldValue;
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            {
                                // Assigning through this path, even with ListOnly, raises
                                // propertyLevelFieldSpecified, so getFieldValue then reports true
                                // for a value equal to the default.
                                this.propertyLevel = (ListPropertyLevels)fieldValue;
                                break;
                            }
                        case 4349255:
                            {
                                this.getPhysicalClientsOnly = (bool)fieldValue;
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13170376:
                            {
                                this.epicClientFilter = (EpicClientFilter)fieldValue;
                                break;
                            }
                        case 9387746:
                            {
                                // The caller's list object itself is stored, not a copy, so later
                                // changes the caller makes to that list appear in this message.
                                this.ChildrenEntity = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                                break;
                            }
                        case 9497026:
                            {
                                this.getArchiverClients = (bool)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11533207:
                            {
                                // The field name is spelled capabilityOperaTionTypeForAlerts, with
                                // a capital T, everywhere in this class, and the name lookup
                                // depends on that exact spelling.
                                this.capabilityOperaTionTypeForAlerts = (CapabilityAlertOperationType)fieldValue;
                                break;
                            }
                        case 7411627:
                            {
                                // The string cast accepts null, which is then stored as the value
                                // and still marks the field specified.
                                this.containsMediaAgentName = (string)fieldValue;
                                break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8455479:
                            {
                                // This is the only write path for ids ending in 9. A wrong boxed
                                // type throws here, as for the other bool fields.
                                this.getProxyForADServer = (bool)fieldValue;
                                break;
                            }
                    }
                    break;
            }
            // Unknown ids reach this point without any state change and without an exception.
            return;
        }
        /// <summary>
        /// Returns a new, empty element object for a list-valued field. ChildrenEntity is the only
        /// such field here: 9387746 % 10 = 6 selects case 6, and each call yields a separate
        /// GenericEntity. Every other id, list or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9387746:
                            {
                                return new CvEntitiesDataContract.GenericEntity();
                            }
                    }
                    break;
            }
            // Null means the id does not name a list field that this class can make elements for.
            return null;
        }
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive string match, so
        /// "allentities" or "AllEntities" return 0. A null name matches no case and also returns 0,
        /// without throwing. The cases list the same sixteen names, in the same order, as
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "epicClientFilter":
                    return 13170376;
                case "isrestrictedViewEnabled":
                    return 14003863;
                case "propertyLevel":
                    return 2828975;
                case "entityFlags":
                    return 69732;
                case "getPhysicalClientsOnly":
                    return 4349255;
                case "packageInstallFilter":
                    return 367181;
                case "capabilityFlags":
                    return 4606031;
                case "ChildrenEntity":
                    return 9387746;
                case "allEntities":
                    return 1111170;
                case "getArchiverClients":
                    return 9497026;
                case "vendorRegionFilter":
                    return 15082740;
                case "infrastructureMachineFilter":
                    return 529852;
                case "getProxyForADServer":
                    return 8455479;
                case "capabilityOperaTionTypeForAlerts":
                    return 11533207;
                case "installTypeFilter":
                    return 11824973;
                case "containsMediaAgentName":
                    return 7411627;
            }
            // 0 is not the id of any field. If it is passed on, 0 % 10 selects case 0 and matches
            // nothing there, so getFieldValue returns false, setFieldValue does nothing, and
            // getFieldDef returns null.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for one field: its name, a PrimitiveType kind, its id and two
        /// booleans. In the calls shown, the first boolean is true only for ChildrenEntity, the one
        /// List-valued field, and the second is true exactly for the complexType entries. Unknown
        /// ids return null. Each entry must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The trailing comment after each case names the class member that owns
                        // the id.
                        case (int)1111170://AppDataContract.ListOptions.allEntities
                            {
                                return new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.booLean, 1111170, false, false);
                            }
                        case (int)15082740://AppDataContract.ListOptions.vendorRegionFilter
                            {
                                // vendorRegionFilter is described as _object, matching its
                                // XmlElement serialization and the null substitution in
                                // getFieldValue.
                                return new XmlManagedMsg.Fdef("vendorRegionFilter", XmlManagedMsg.PrimitiveType._object, 15082740, false, false);
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case (int)367181://AppDataContract.ListOptions.packageInstallFilter
                            {
                                return new XmlManagedMsg.Fdef("packageInstallFilter", XmlManagedMsg.PrimitiveType._object, 367181, false, false);
                            }
                        case (int)4606031://AppDataContract.ListOptions.capabilityFlags
                            {
                                // capabilityFlags is described as complexType with the second flag
                                // true, while its property is serialized as an XML attribute, not
                                // an element.
                                return new XmlManagedMsg.Fdef("capabilityFlags", XmlManagedMsg.PrimitiveType.complexType, 4606031, false, true);
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case (int)69732://AppDataContract.ListOptions.entityFlags
                            {
                                // entityFlags is one of the four _object fields. Each of them is
                                // serialized as an unqualified element rather than an attribute.
                                return new XmlManagedMsg.Fdef("entityFlags", XmlManagedMsg.PrimitiveType._object, 69732, false, false);
                            }
                        case (int)529852://AppDataContract.ListOptions.infrastructureMachineFilter
                            {
                                return new XmlManagedMsg.Fdef("infrastructureMachineFilter", XmlManagedMsg.PrimitiveType.complexType, 529852, false, true);
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (int)14003863://AppDataContract.ListOptions.isrestrictedViewEnabled
                            {
                                // The _long kind here matches the long backing field and the long
                                // cast in setFieldValue.
                                return new XmlManagedMsg.Fdef("isrestrictedViewEnabled", XmlManagedMsg.PrimitiveType._long, 14003863, false, false);
                            }
                        case (int)11824973://AppDataContract.ListOptions.installTypeFilter
                            {
                                return new XmlManagedMsg.Fdef("installTypeFilter", XmlManagedMsg.PrimitiveType.complexType, 11824973, false, true);
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (int)2828975://AppDataContract.ListOptions.propertyLevel
                            {
                                return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.complexType, 2828975, false, true);
                            }
                        case (int)4349255://AppDataContract.ListOptions.getPhysicalClientsOnly
                            {
                                return new XmlManagedMsg.Fdef("getPhysicalClientsOnly", XmlManagedMsg.PrimitiveType.booLean, 4349255, false, false);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (int)13170376://AppDataContract.ListOptions.epicClientFilter
                            {
                                return new XmlManagedMsg.Fdef("epicClientFilter", XmlManagedMsg.PrimitiveType.complexType, 13170376, false, true);
                            }
                        case (int)9387746://AppDataContract.ListOptions.ChildrenEntity
                            {
                                // This is the only descriptor with the first boolean set. It pairs
                                // with getElementInstance and with the ListType answer in
                                // getFieldAttribute for the same id.
                                return new XmlManagedMsg.Fdef("ChildrenEntity", XmlManagedMsg.PrimitiveType._object, 9387746, true, false);
                            }
                        case (int)9497026://AppDataContract.ListOptions.getArchiverClients
                            {
                                return new XmlManagedMsg.Fdef("getArchiverClients", XmlManagedMsg.PrimitiveType.booLean, 9497026, false, false);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (int)11533207://AppDataContract.ListOptions.capabilityOperaTionTypeForAlerts
                            {
                                return new XmlManagedMsg.Fdef("capabilityOperaTionTypeForAlerts", XmlManagedMsg.PrimitiveType.complexType, 11533207, false, true);
                            }
                        case (int)7411627://AppDataContract.ListOptions.containsMediaAgentName
                            {
                                // containsMediaAgentName is the only _string field, and its value
                                // may be null.
                                return new XmlManagedMsg.Fdef("containsMediaAgentName", XmlManagedMsg.PrimitiveType._string, 7411627, false, false);
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (int)8455479://AppDataContract.ListOptions.getProxyForADServer
                            {
                                return new XmlManagedMsg.Fdef("getProxyForADServer", XmlManagedMsg.PrimitiveType.booLean, 8455479, false, false);
                            }
                    }
                    break;
            }
            // Null is returned for any id not listed in the bucket chosen by its last digit.
            return null;
        }
        /// <summary>
        /// Builds a new list of sixteen descriptors on every call, so a caller may change the
        /// returned list without affecting later calls. The entries follow getNameToFieldId's
        /// order, not id order, and each must equal getFieldDef's result for the same id. Adding a
        /// field means adding it here, in getFieldDef and in every id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){
new XmlManagedMsg.Fdef("epicClientFilter",XmlManagedMsg.PrimitiveType.complexType, 13170376, false, true),
new XmlManagedMsg.Fdef("isrestrictedViewEnabled",XmlManagedMsg.PrimitiveType._long, 14003863, false, false),
new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.complexType, 2828975, false, true),
new XmlManagedMsg.Fdef("getPhysicalClientsOnly",XmlManagedMsg.PrimitiveType.booLean, 4349255, false, false),
new XmlManagedMsg.Fdef("capabilityFlags",XmlManagedMsg.PrimitiveType.complexType, 4606031, false, true),
new XmlManagedMsg.Fdef("allEntities",XmlManagedMsg.PrimitiveType.booLean, 1111170, false, false),
new XmlManagedMsg.Fdef("getArchiverClients",XmlManagedMsg.PrimitiveType.booLean, 9497026, false, false),
new XmlManagedMsg.Fdef("infrastructureMachineFilter",XmlManagedMsg.PrimitiveType.complexType, 529852, false, true),
new XmlManagedMsg.Fdef("getProxyForADServer",XmlManagedMsg.PrimitiveType.booLean, 8455479, false, false),
new XmlManagedMsg.Fdef("capabilityOperaTionTypeForAlerts",XmlManagedMsg.PrimitiveType.complexType, 11533207, false, true),
new XmlManagedMsg.Fdef("installTypeFilter",XmlManagedMsg.PrimitiveType.complexType, 11824973, false, true),
new XmlManagedMsg.Fdef("containsMediaAgentName",XmlManagedMsg.PrimitiveType._string, 7411627, false, false),
new XmlManagedMsg.Fdef("entityFlags",XmlManagedMsg.PrimitiveType._object, 69732, false, false),
new XmlManagedMsg.Fdef("packageInstallFilter",XmlManagedMsg.PrimitiveType._object, 367181, false, false),
new XmlManagedMsg.Fdef("ChildrenEntity",XmlManagedMsg.PrimitiveType._object, 9387746, true, false),
new XmlManagedMsg.Fdef("vendorRegionFilter",XmlManagedMsg.PrimitiveType._object, 15082740, false, false)};
        }

        //Attributes
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object for a field and an attribute kind. Fields serialized
            // as XML attributes answer Xml with an XmlAttributeAttribute. The four object-kind
            // fields answer XmlElement with an unqualified XmlElementAttribute. Every listed field
            // answers Csharp with IMWSDataMember. Any other pairing returns null: asking
            // vendorRegionFilter for Xml, or allEntities for XmlElement, both end at the final
            // return.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (int)1111170://AppDataContract.ListOptions.allEntities
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Xml:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                // Leaving the attribute switch without a return drops through the
                                // outer break to the final null, which is how an unsupported kind
                                // for a known field is reported.
                                break;
                            }
                        case (int)15082740://AppDataContract.ListOptions.vendorRegionFilter
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            // No element name is given, so the XML element takes
                                            // the member name. The Unqualified form matches the
                                            // XmlElement attribute on the vendorRegionFilter
                                            // property.
                                            return new System.Xml.Serialization.XmlElementAttribute
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case (int)367181://AppDataContract.ListOptions.packageInstallFilter
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        case (int)4606031://AppDataContract.ListOptions.capabilityFlags
                            {
                                switch (attributeName)
                                {
                                    // capabilityFlags answers Xml even though getFieldDef gives it
                                    // complexType, matching the XmlAttribute on its property.
                                    case XmlManagedMsg.AttributeEnum.Xml:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case (int)69732://AppDataContract.ListOptions.entityFlags
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            // This matches the XmlElement with Unqualified form on
                                            // the entityFlags property. Asking this field for Xml
                                            // returns null.
                                            return new System.Xml.Serialization.XmlElementAttribute
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        case (int)529852://AppDataContract.ListOptions.infrastructureMachineFilter
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Xml:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (int)14003863://AppDataContract.ListOptions.isrestrictedViewEnabled
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Xml:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        case (int)11824973://AppDataContract.ListOptions.installTypeFilter
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Xml:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (int)2828975://AppDataContract.ListOptions.propertyLevel
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Xml:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        case (int)4349255://AppDataContract.ListOptions.getPhysicalClientsOnly
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Xml:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (int)13170376://AppDataContract.ListOptions.epicClientFilter
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Xml:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        case (int)9387746://AppDataContract.ListOptions.ChildrenEntity
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            // The element name is given explicitly and matches the
                                            // attribute on the ChildrenEntity property. On a List
                                            // member, XmlElement makes XmlSerializer write each
                                            // item as its own ChildrenEntity element with no
                                            // wrapping element.
                                            return new System.Xml.Serialization.XmlElementAttribute("ChildrenEntity")
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }
                                    // ListType is answered only for this field. The string
                                    // argument is the type name the ListAttribute carries for the
                                    // list's items.
                                    case XmlManagedMsg.AttributeEnum.ListType:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        case (int)9497026://AppDataContract.ListOptions.getArchiverClients
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Xml:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (int)11533207://AppDataContract.ListOptions.capabilityOperaTionTypeForAlerts
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Xml:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        case (int)7411627://AppDataContract.ListOptions.containsMediaAgentName
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Xml:
                                        // The string field is written as an XML attribute, so a
                                        // null value produces no attribute in the output.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (int)8455479://AppDataContract.ListOptions.getProxyForADServer
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Xml:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Csharp:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
            }
            // Null is returned both for ids not found and for attribute kinds that the matched
            // field does not answer.
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute for three kinds: Serializable for Cs, an XmlRoot
        /// with the class's root settings, and IMWSDataContract for CsharpClass. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Cs:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // These values must stay equal to the XmlRoot attribute on the class
                        // declaration, which is written separately.
                        return new System.Xml.Serialization.XmlRootAttribute
                        {
                            ElementName = "App_ListOptions",
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case XmlManagedMsg.AttributeEnum.CsharpClass:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Each public flag starts false and is set true by its property's setter, and therefore
        /// also by setFieldValue. None of the code shown resets a flag, but because the flags are
        /// public fields, a caller can clear one directly. getFieldValue returns these flags as its
        /// result.
        /// </summary>
        public bool epicClientFilterFieldSpecified;
        public bool isrestrictedViewEnabledFieldSpecified;
        public bool propertyLevelFieldSpecified;
        public bool entityFlagsFieldSpecified;
        public bool getPhysicalClientsOnlyFieldSpecified;
        public bool packageInstallFilterFieldSpecified;
        public bool capabilityFlagsFieldSpecified;
        public bool ChildrenEntityFieldSpecified;
        /// <summary>
        /// This flag starts false while allEntitiesField starts true, so "specified" means
        /// "assigned", not "differs from false".
        /// </summary>
        public bool allEntitiesFieldSpecified;
        public bool getArchiverClientsFieldSpecified;
        public bool vendorRegionFilterFieldSpecified;
        public bool infrastructureMachineFilterFieldSpecified;
        public bool getProxyForADServerFieldSpecified;
        public bool capabilityOperaTionTypeForAlertsFieldSpecified;
        public bool installTypeFilterFieldSpecified;
        public bool containsMediaAgentNameFieldSpecified;
        /// <summary>
        /// Reference-typed backing fields start null. Only the getFieldValue paths for the four
        /// object-kind fields replace that null with an empty instance for the caller.
        /// </summary>
        private CvEntitiesDataContract.EntityFlags entityFlagsField;
        /// <summary>
        /// The default ListOnly is visible through the propertyLevel getter while
        /// propertyLevelFieldSpecified is still false.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
        private EpicClientFilter epicClientFilterField;
        /// <summary>
        /// This long starts at 0, and getFieldValue reports it with a false flag until it is
        /// assigned.
        /// </summary>
        private long isrestrictedViewEnabledField;
        private FilterForPackageInstall packageInstallFilterField;
        private bool getPhysicalClientsOnlyField;
        private CapabilityOperationType capabilityFlagsField;
        /// <summary>
        /// The default true is visible through the allEntities getter while
        /// allEntitiesFieldSpecified is still false.
        /// </summary>
        private bool allEntitiesField = true;
        /// <summary>
        /// The list stays null until assigned, either through the property or through setFieldValue
        /// with id 9387746.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ChildrenEntityField;
        private bool getArchiverClientsField;
        private VendorRegionFilter vendorRegionFilterField;
        private InfrastructureMachineFilter infrastructureMachineFilterField;
        private bool getProxyForADServerField;
        private CapabilityAlertOperationType capabilityOperaTionTypeForAlertsField;
        private InstallOperationType installTypeFilterField;
        /// <summary>
        /// The string starts null, and getFieldValue passes that null through unchanged.
        /// </summary>
        private string containsMediaAgentNameField;
        /// <summary>
        /// The property pattern is the same for every field: the getter returns the backing field,
        /// and the setter stores the value and raises the flag even when the new value equals the
        /// old one. For example, setting allEntities = true on a new instance leaves the value at
        /// true but changes its flag from false to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, DataMember]
        public EpicClientFilter epicClientFilter
        {
            get
            {
                return this.epicClientFilterField;
            }
            set
            {
                this.epicClientFilterField = value;
                epicClientFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter exposes the flag, and the setter discards its argument. Assigning false here
        /// therefore does not clear the flag; clearing it means writing
        /// epicClientFilterFieldSpecified directly.
        /// </summary>
        public bool isepicClientFilterSet
        {
            get { return this.epicClientFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This property is a long, and setFieldValue for id 14003863 needs a boxed long to assign
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, DataMember]
        public long isrestrictedViewEnabled
        {
            get
            {
                return this.isrestrictedViewEnabledField;
            }
            set
            {
                this.isrestrictedViewEnabledField = value;
                isrestrictedViewEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, this reads the flag and ignores writes.
        /// </summary>
        public bool isisrestrictedViewEnabledSet
        {
            get { return this.isrestrictedViewEnabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute, DataMember]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                // Any assignment, including ListOnly, marks the field specified, so later reads
                // through getFieldValue report true.
                this.propertyLevelField = value;
                propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get { return this.propertyLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// entityFlags is written as an unqualified child element, which is what getFieldAttribute
        /// returns for the XmlElement kind on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.EntityFlags entityFlags
        {
            get
            {
                return this.entityFlagsField;
            }
            set
            {
                // Assigning null stores null and still raises the flag. getFieldValue then reports
                // false because its null check comes first.
                this.entityFlagsField = value;
                entityFlagsFieldSpecified = true;
            }
        }

        public bool isentityFlagsSet
        {
            get { return this.entityFlagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute, DataMember]
        public bool getPhysicalClientsOnly
        {
            get
            {
                return this.getPhysicalClientsOnlyField;
            }
            set
            {
                this.getPhysicalClientsOnlyField = value;
                getPhysicalClientsOnlyFieldSpecified = true;
            }
        }

        public bool isgetPhysicalClientsOnlySet
        {
            get { return this.getPhysicalClientsOnlyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// packageInstallFilter is serialized as an unqualified element, one of the four fields
        /// that getFieldDef describes as _object.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public FilterForPackageInstall packageInstallFilter
        {
            get
            {
                return this.packageInstallFilterField;
            }
            set
            {
                // As with entityFlags, assigning null marks the field specified while
                // getFieldValue keeps reporting false for it.
                this.packageInstallFilterField = value;
                packageInstallFilterFieldSpecified = true;
            }
        }

        public bool ispackageInstallFilterSet
        {
            get { return this.packageInstallFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// capabilityFlags is written as an XML attribute, which matches the Xml answer in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, DataMember]
        public CapabilityOperationType capabilityFlags
        {
            get
            {
                return this.capabilityFlagsField;
            }
            set
            {
                this.capabilityFlagsField = value;
                capabilityFlagsFieldSpecified = true;
            }
        }

        public bool iscapabilityFlagsSet
        {
            get { return this.capabilityFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The attributes make the list serialize as repeated ChildrenEntity elements, and the
        /// ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ChildrenEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity"), DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ChildrenEntity
        {
            get
            {
                return this.ChildrenEntityField;
            }
            // The setter keeps the caller's list reference rather than a copy. Assigning null
            // marks the field specified while getFieldValue returns an empty list and false.
            set
            {
                this.ChildrenEntityField = value;
                ChildrenEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads ChildrenEntityFieldSpecified. Writes are discarded, so this cannot be used to
        /// reset the flag.
        /// </summary>
        public bool isChildrenEntitySet
        {
            get { return this.ChildrenEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute, DataMember]
        public bool allEntities
        {
            get
            {
                return this.allEntitiesField;
            }
            // Setting allEntities to false raises the flag just as setting it to true does. The
            // flag records assignment, not value.
            set
            {
                this.allEntitiesField = value;
                allEntitiesFieldSpecified = true;
            }
        }

        public bool isallEntitiesSet
        {
            get { return this.allEntitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getArchiverClients starts false from the bool default and is written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, DataMember]
        public bool getArchiverClients
        {
            get
            {
                return this.getArchiverClientsField;
            }
            set
            {
                this.getArchiverClientsField = value;
                getArchiverClientsFieldSpecified = true;
            }
        }

        public bool isgetArchiverClientsSet
        {
            get { return this.getArchiverClientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// vendorRegionFilter is written as an unqualified element and is read through
        /// getFieldValue with the null-to-empty substitution.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public VendorRegionFilter vendorRegionFilter
        {
            get
            {
                return this.vendorRegionFilterField;
            }
            set
            {
                this.vendorRegionFilterField = value;
                vendorRegionFilterFieldSpecified = true;
            }
        }

        public bool isvendorRegionFilterSet
        {
            get { return this.vendorRegionFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// infrastructureMachineFilter is written as an XML attribute, in line with the Xml answer
        /// getFieldAttribute gives for id 529852.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, DataMember]
        public InfrastructureMachineFilter infrastructureMachineFilter
        {
            get
            {
                return this.infrastructureMachineFilterField;
            }
            set
            {
                this.infrastructureMachineFilterField = value;
                infrastructureMachineFilterFieldSpecified = true;
            }
        }

        public bool isinfrastructureMachineFilterSet
        {
            get { return this.infrastructureMachineFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getProxyForADServer is the only member whose id ends in 9, and it is written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, DataMember]
        public bool getProxyForADServer
        {
            get
            {
                return this.getProxyForADServerField;
            }
            set
            {
                this.getProxyForADServerField = value;
                getProxyForADServerFieldSpecified = true;
            }
        }

        public bool isgetProxyForADServerSet
        {
            get { return this.getProxyForADServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property name keeps the capital T in capabilityOperaTionTypeForAlerts, and
        /// getNameToFieldId matches only that exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, DataMember]
        public CapabilityAlertOperationType capabilityOperaTionTypeForAlerts
        {
            get
            {
                return this.capabilityOperaTionTypeForAlertsField;
            }
            set
            {
                this.capabilityOperaTionTypeForAlertsField = value;
                capabilityOperaTionTypeForAlertsFieldSpecified = true;
            }
        }

        public bool iscapabilityOperaTionTypeForAlertsSet
        {
            get { return this.capabilityOperaTionTypeForAlertsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// installTypeFilter is written as an XML attribute, and setFieldValue needs a boxed
        /// InstallOperationType to assign it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, DataMember]
        public InstallOperationType installTypeFilter
        {
            get
            {
                return this.installTypeFilterField;
            }
            set
            {
                this.installTypeFilterField = value;
                installTypeFilterFieldSpecified = true;
            }
        }

        public bool isinstallTypeFilterSet
        {
            get { return this.installTypeFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This string is written as an XML attribute, and assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, DataMember]
        public string containsMediaAgentName
        {
            get
            {
                return this.containsMediaAgentNameField;
            }
            set
            {
                this.containsMediaAgentNameField = value;
                containsMediaAgentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The last is...Set property follows the same rule as the others: it reads the flag, and
        /// assignments to it have no effect.
        /// </summary>
        public bool iscontainsMediaAgentNameSet
        {
            get { return this.containsMediaAgentNameFieldSpecified; }
            set { }
        }
    }
}
