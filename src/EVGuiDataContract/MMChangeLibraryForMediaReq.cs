/*
 * Exposes the three fields of the change-library-for-media request through id-based accessors that
 * override CSMessageBase, backed by the properties declared in the other half of this partial
 * class. Each id-based method first switches on fieldId % 10 and then on the exact id, so each
 * constant falls into one bucket: 10894822 into 2, 8677324 into 4 and 14945629 into 9. The
 * property setters also raise the matching Specified flag, so getFieldValue can report whether a
 * field was ever assigned. The name, definition, field-list and attribute methods describe the
 * same fields and must be changed together when a field is added or renumbered.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    public partial class MMChangeLibraryForMediaReq : CSMessageBase
    {
        /// <summary>
        /// Field ids used by every switch below. The last decimal digit picks the first-level case,
        /// so a changed value must move to the bucket for its new last digit, and the literal copy
        /// in getAllFields must change with it.
        /// </summary>
        public const int Klid_MMChangeLibraryForMediaReq_libraryName = 10894822;
        public const int Klid_MMChangeLibraryForMediaReq_disassociateMediaFromAllOtherLibraries = 8677324;
        public const int Klid_MMChangeLibraryForMediaReq_mediaIdList = 14945629;

        public override Cdef getClassDef( )
        {
            // Gives the class name, its namespace and a class number; the sibling message classes
            // here use 218106012 to 218106015, one each.
            return new Cdef("MMChangeLibraryForMediaReq", "EVGuiDataContract", 218106014);
        }

        /// <summary>
        /// Copies the current backing value into fieldValue and returns its Specified flag. A true
        /// result means the property setter has run, not that the value is non-default, so
        /// disassociateMediaFromAllOtherLibraries can return true with a false value. For an id
        /// outside the three constants, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch ( fieldId )
                    {
                        case MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_libraryName:
                            fieldValue = libraryNameField;
                            return libraryNameFieldSpecified;
                    };
                    break;
                case 4:
                    switch ( fieldId )
                    {
                        case MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_disassociateMediaFromAllOtherLibraries:
                            fieldValue = disassociateMediaFromAllOtherLibrariesField;
                            return disassociateMediaFromAllOtherLibrariesFieldSpecified;
                    };
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_mediaIdList:
                            // A null list is never handed out: the caller gets a new empty
                            // List<uint> and false, and the backing field stays null, so the field
                            // stays unspecified.
                            if ( (mediaIdListField == default(System.Collections.Generic.List<uint>) ) ) { fieldValue = new System.Collections.Generic.List<uint>(); return false; }
                            fieldValue = mediaIdListField;
                            return mediaIdListFieldSpecified;
                    };
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// write also sets that field's Specified flag. The casts are direct: a value of the wrong
        /// type throws InvalidCastException, and null passed for the bool throws
        /// NullReferenceException on unboxing, while null is accepted for the string and the list.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch ( fieldId )
                    {
                        case MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_libraryName:
                            libraryName = (System.String)fieldValue;
                            break;
                    };
                    break;
                case 4:
                    switch ( fieldId )
                    {
                        case MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_disassociateMediaFromAllOtherLibraries:
                            disassociateMediaFromAllOtherLibraries = (System.Boolean)fieldValue;
                            break;
                    };
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_mediaIdList:
                            // The caller's list is stored by reference, so later changes the
                            // caller makes to it show up in this message.
                            mediaIdList = (System.Collections.Generic.List<uint>)fieldValue;
                            break;
                    };
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because none of these fields holds child message objects.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including null, yields 0, which is
        /// not one of the field ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "libraryName":
                    return MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_libraryName;

                case "disassociateMediaFromAllOtherLibraries":
                    return MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_disassociateMediaFromAllOtherLibraries;

                case "mediaIdList":
                    return MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_mediaIdList;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. The first
        /// flag is true only for the list-valued mediaIdList. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    switch ( fieldId )
                    {
                        case MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_libraryName:
                            return new Fdef ( "libraryName", PrimitiveType.STRING, MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_libraryName, false, false );
                    };
                    break;
                case 4:
                    switch ( fieldId )
                    {
                        case MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_disassociateMediaFromAllOtherLibraries:
                            return new Fdef ( "disassociateMediaFromAllOtherLibraries", PrimitiveType.BOOL, MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_disassociateMediaFromAllOtherLibraries, false, false );
                    };
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_mediaIdList:
                            // Uses PrimitiveType.INT, although the property holds System.UInt32
                            // items.
                            return new Fdef ( "mediaIdList", PrimitiveType.INT, MMChangeLibraryForMediaReq.Klid_MMChangeLibraryForMediaReq_mediaIdList, true, false );
                    };
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list in property declaration order. The ids are written as literals, so
        /// they must be kept equal to the Klid constants by hand.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("libraryName", PrimitiveType.STRING, 10894822, false, false ),
                new Fdef("disassociateMediaFromAllOtherLibraries", PrimitiveType.BOOL, 8677324, false, false ),
                new Fdef("mediaIdList", PrimitiveType.INT, 14945629, true, false )
            };
        }

        /// <summary>
        /// Builds, on each call, the attribute that the matching property carries in the other
        /// partial class. The two scalar fields become XML attributes, and mediaIdList becomes an
        /// unqualified element named mediaIdList with a ListAttribute naming uint. Any unknown id,
        /// or an attribute kind not listed for a field, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch ( fieldId )
                    {
                        case Klid_MMChangeLibraryForMediaReq_libraryName:
                            switch ( attributeName )
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch ( fieldId )
                    {
                        case Klid_MMChangeLibraryForMediaReq_disassociateMediaFromAllOtherLibraries:
                            switch ( attributeName )
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case Klid_MMChangeLibraryForMediaReq_mediaIdList:
                            switch ( attributeName )
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("mediaIdList");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("uint");
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds. The XmlRoot one names the root element
        /// EVGui_MMChangeLibraryForMediaReq with an empty namespace and IsNullable false, matching
        /// the class declaration; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMChangeLibraryForMediaReq");
                    attr.Namespace = @"";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    }
}
