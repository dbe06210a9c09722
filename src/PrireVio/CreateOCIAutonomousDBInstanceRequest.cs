#pragma warning disable 1591

namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Message Definition Class: CreateOCIAutonomousDBInstanceRequest
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_CreateOCIAutonomousDBInstanceRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateOCIAutonomousDBInstanceRequest : CSMessageBase
    {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer. Two calls never return the same object, so callers should compare the contents
        /// of the result, not the reference.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Keep the first two arguments equal to the class and namespace names declared above,
            // since they are passed as literal strings and are not read from the type.
            Cdef cdef = new Cdef("CreateOCIAutonomousDBInstanceRequest", "PrireVio", 2018418771);
            return cdef;
        }

        // Returns true if a valid field value exists
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets the lookup by the last decimal digit of the id. For example, 12006521 % 10 =
            // 1 selects case 1, where content is matched exactly. No ids end in 3 or 8, so those
            // buckets have no case. A negative id gives a negative remainder in C#, so no case
            // matches and the method returns false.
            switch (fieldId % 10)
            {
            case 0:
            {
                // Plain string fields hand back whatever is stored, null included, together with
                // the flag. A field set to null through its property therefore yields (null,
                // true), while a field never set yields (null, false).
                if (fieldId == 340160) // instanceName
                {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }

                if (fieldId == 1382730) // resourcePool
                {
                    // The cast to object forces a reference null test, so any equality operator
                    // that IdName might overload is bypassed.
                    if ((object)this.resourcePool == null)
                    {
                     	// When the reference is null, the caller receives a newly constructed
                     	// IdName instead of null, and the result is false even if the flag is
                     	// true. That object is not stored, so filling it in leaves the message
                     	// unchanged.
                     	fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        // Returns the stored reference itself, not a copy, so changes the caller
                        // makes to it show up in this message.
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                }
                break;
            }
            case 1:
            {
                if (fieldId == 12006521) // content
                {
                    // List fields follow the same rule as IdName fields. A null list becomes a
                    // new, unstored List<string> and the result is false, so callers can iterate
                    // the value without a null check.
                    if (this.content == null)
                    {
                     	fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                }

                // credential shares bucket 1 with content because both ids end in 1. The exact
                // comparison is what tells them apart.
                if (fieldId == 4450391) // credential
                {
                    if ((object)this.credential == null)
                    {
                     	fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                }
                break;
            }
            case 2:
            {
                // The port is carried as a string, so nothing here checks that it is numeric or in
                // range.
                if (fieldId == 2374442) // portNumber
                {
                    fieldValue = this.portNumber;
                    return this.portNumberFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 5031834) // endpointURL
                {
                    fieldValue = this.endpointURL;
                    return this.endpointURLFieldSpecified;
                }

                // region and endpointURL both end in 4. Any new id ending in 4 must get its own
                // exact comparison in this block.
                if (fieldId == 4728564) // region
                {
                    if ((object)this.region == null)
                    {
                     	fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                }
                break;
            }
            case 5:
            {
                if (fieldId == 2917695) // excludeContent
                {
                    if (this.excludeContent == null)
                    {
                     	fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                    }
                }
                break;
            }
            case 6:
            {
                // regionEndPoints is a single string, not a list, even though its name is plural.
                // It is returned as stored.
                if (fieldId == 7736586) // regionEndPoints
                {
                    fieldValue = this.regionEndPoints;
                    return this.regionEndPointsFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 3443497) // plan
                {
                    if ((object)this.plan == null)
                    {
                     	fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                }
                break;
            }
            case 9:
            {
                if (fieldId == 1232979) // hostName
                {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }

                // Three ids end in 9. Each is compared exactly in turn, and an id ending in 9 that
                // matches none of them leaves the block through the break.
                if (fieldId == 8727469) // accessNodes
                {
                    if (this.accessNodes == null)
                    {
                     	// A missing accessNodes list becomes a new List<IdName>, which matches the
                     	// element type that getElementInstance reports for this field.
                     	fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                }

                if (fieldId == 13863469) // account
                {
                    if ((object)this.account == null)
                    {
                     	fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                }
                break;
            }
            }

            // Reached for unknown ids, for example 0, which getNameToFieldId returns for an
            // unknown name. fieldValue is left exactly as the caller passed it.
            return false;
        }

        // Sets a valid field value with no error checking
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
            // property, so the field's Specified flag becomes true even when fieldValue is null. A
            // value of the wrong runtime type makes the explicit cast throw InvalidCastException,
            // and unknown ids are silently ignored.
            switch (fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 340160) // instanceName
                {
                    this.instanceName = (System.String)fieldValue;
                    // This break leaves the whole switch, so once an id matches, the comparisons
                    // that follow it are skipped.
                    break;
                }

                if (fieldId == 1382730) // resourcePool
                {
                    this.resourcePool = (IdName)fieldValue;
                    break;
                }
                break;
            }
            case 1:
            {
                if (fieldId == 12006521) // content
                {
                    // The caller's list object is stored as-is, so later changes to that list
                    // through the caller's reference also change this message.
                    this.content = (System.Collections.Generic.List<System.String>)fieldValue;
                    break;
                }

                if (fieldId == 4450391) // credential
                {
                    this.credential = (IdName)fieldValue;
                    break;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 2374442) // portNumber
                {
                    // A null is accepted here and marks portNumber as specified. Afterwards
                    // getFieldValue returns (null, true) for it.
                    this.portNumber = (System.String)fieldValue;
                    break;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 5031834) // endpointURL
                {
                    this.endpointURL = (System.String)fieldValue;
                    break;
                }

                if (fieldId == 4728564) // region
                {
                    this.region = (IdName)fieldValue;
                    break;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 2917695) // excludeContent
                {
                    this.excludeContent = (System.Collections.Generic.List<System.String>)fieldValue;
                    break;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 7736586) // regionEndPoints
                {
                    this.regionEndPoints = (System.String)fieldValue;
                    break;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 3443497) // plan
                {
                    this.plan = (IdName)fieldValue;
                    break;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 1232979) // hostName
                {
                    this.hostName = (System.String)fieldValue;
                    break;
                }

                if (fieldId == 8727469) // accessNodes
                {
                    // The value must be a List<IdName> at run time. A list of another element
                    // type, such as List<object>, fails the cast.
                    this.accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
                    break;
                }

                if (fieldId == 13863469) // account
                {
                    this.account = (IdName)fieldValue;
                    break;
                }
                break;
            }
            }

            // setFieldValue reports nothing, so a caller cannot tell a stored value from an
            // ignored unknown id. Read the value back with getFieldValue or check the Specified
            // flag.
            return;
        }

        /// <summary>
        /// Supplies a fresh element object for a repeated field when items are built one by one.
        /// Only accessNodes has IdName elements, so it is the only id that gets an instance. The
        /// string lists content and excludeContent, all single-valued fields and unknown ids return
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
            {
                if (fieldId == 8727469) // accessNodes
                {
                    // Each call returns a separate IdName, so every list item gets its own object.
                    return new IdName();
                }
                break;
            }
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string match, so "HostName" is not
        /// found. A null fieldName matches no case and falls to the default.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "hostName":
                return 1232979;
            case "instanceName":
                return 340160;
            case "accessNodes":
                return 8727469;
            case "portNumber":
                return 2374442;
            case "content":
                return 12006521;
            case "excludeContent":
                return 2917695;
            case "credential":
                return 4450391;
            case "endpointURL":
                return 5031834;
            case "region":
                return 4728564;
            case "regionEndPoints":
                return 7736586;
            case "plan":
                return 3443497;
            case "account":
                return 13863469;
            case "resourcePool":
                return 1382730;
            default:
                // Zero is the not-found value. No field uses it, so passing it on to the other id
                // methods gives false, null or no effect.
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field, or null for an unknown id. The type argument is
        /// TYPE for every IdName-based field, accessNodes included, and STRING for strings and
        /// string lists. The fourth argument is true for exactly the three List-typed fields:
        /// accessNodes, content and excludeContent. The fifth argument is false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 340160) // instanceName
                {
                    Fdef fdef = new Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                    return fdef;
                }

                if (fieldId == 1382730) // resourcePool
                {
                    Fdef fdef = new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.TYPE, 1382730, false, false);
                    return fdef;
                }
                break;
            }
            case 1:
            {
                if (fieldId == 12006521) // content
                {
                    // content is a list of strings, so it pairs STRING with true, while
                    // accessNodes below pairs TYPE with true.
                    Fdef fdef = new Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false);
                    return fdef;
                }

                if (fieldId == 4450391) // credential
                {
                    Fdef fdef = new Fdef("credential", XmlManagedMsg.PrimitiveType.TYPE, 4450391, false, false);
                    return fdef;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 2374442) // portNumber
                {
                    Fdef fdef = new Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false);
                    return fdef;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 5031834) // endpointURL
                {
                    Fdef fdef = new Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false);
                    return fdef;
                }

                if (fieldId == 4728564) // region
                {
                    Fdef fdef = new Fdef("region", XmlManagedMsg.PrimitiveType.TYPE, 4728564, false, false);
                    return fdef;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 2917695) // excludeContent
                {
                    Fdef fdef = new Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false);
                    return fdef;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 7736586) // regionEndPoints
                {
                    Fdef fdef = new Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                    return fdef;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 3443497) // plan
                {
                    Fdef fdef = new Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE, 3443497, false, false);
                    return fdef;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 1232979) // hostName
                {
                    Fdef fdef = new Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    return fdef;
                }

                if (fieldId == 8727469) // accessNodes
                {
                    // The only field that is both TYPE and repeated, which matches
                    // getElementInstance returning an IdName for this id alone.
                    Fdef fdef = new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TYPE, 8727469, true, false);
                    return fdef;
                }

                if (fieldId == 13863469) // account
                {
                    Fdef fdef = new Fdef("account", XmlManagedMsg.PrimitiveType.TYPE, 13863469, false, false);
                    return fdef;
                }
                break;
            }
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may modify it freely. Its thirteen
            // entries must match getFieldDef one for one, although they are listed in a different
            // order. Adding a field means editing this list, both switches in getFieldValue and
            // setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute and the property
            // block.
            return new List<Fdef>
            {
                  new Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING,  1232979, false, false)
                , new Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING,  340160, false, false)
                , new Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING,  2374442, false, false)
                , new Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING,  5031834, false, false)
                , new Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING,  7736586, false, false)
                , new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TYPE,  8727469, true, false)
                , new Fdef("content", XmlManagedMsg.PrimitiveType.STRING,  12006521, true, false)
                , new Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING,  2917695, true, false)
                , new Fdef("credential", XmlManagedMsg.PrimitiveType.TYPE,  4450391, false, false)
                , new Fdef("region", XmlManagedMsg.PrimitiveType.TYPE,  4728564, false, false)
                , new Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE,  3443497, false, false)
                , new Fdef("account", XmlManagedMsg.PrimitiveType.TYPE,  13863469, false, false)
                , new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.TYPE,  1382730, false, false)
            };
        }
        /// <summary>
        /// Gives, for one field and one attribute kind, an attribute object that restates how the
        /// matching property is declared. String scalars answer XmlAttribute, while IdName and list
        /// fields answer XmlElement with unqualified form. List fields also answer ItemType, and
        /// every field answers ServerDataMember. A kind the field lacks, or an unknown id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 340160) // instanceName
                {
                    // The inner default breaks only out of this inner switch. Control then falls
                    // to the next exact-id test in the same case, which cannot match the same id,
                    // and then reaches the outer break and returns null.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ServerDataMember: // Server Data Member
                        // Each call returns a new IMWSDataMember. This is the only kind that every
                        // known field answers.
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }

                if (fieldId == 1382730) // resourcePool
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement: // XmlElement
                        // Single IdName elements carry no explicit name, so the XML element takes
                        // the member name. List fields below pass their name explicitly.
                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ServerDataMember: // Server Data Member
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 1:
            {
                if (fieldId == 12006521) // content
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement: // XmlElement
                        return new System.Xml.Serialization.XmlElementAttribute ("content") { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ItemType: // Item Type
                        // Only list fields answer ItemType, and the string lists name their
                        // element type "String".
                        return new ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ServerDataMember: // Server Data Member
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }

                if (fieldId == 4450391) // credential
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement: // XmlElement
                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ServerDataMember: // Server Data Member
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 2:
            {
                if (fieldId == 2374442) // portNumber
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ServerDataMember: // Server Data Member
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 4:
            {
                if (fieldId == 5031834) // endpointURL
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ServerDataMember: // Server Data Member
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }

                if (fieldId == 4728564) // region
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement: // XmlElement
                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ServerDataMember: // Server Data Member
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 5:
            {
                if (fieldId == 2917695) // excludeContent
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement: // XmlElement
                        return new System.Xml.Serialization.XmlElementAttribute ("excludeContent") { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ItemType: // Item Type
                        return new ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ServerDataMember: // Server Data Member
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 6:
            {
                if (fieldId == 7736586) // regionEndPoints
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ServerDataMember: // Server Data Member
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 7:
            {
                if (fieldId == 3443497) // plan
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement: // XmlElement
                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ServerDataMember: // Server Data Member
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 9:
            {
                if (fieldId == 1232979) // hostName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ServerDataMember: // Server Data Member
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }

                if (fieldId == 8727469) // accessNodes
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement: // XmlElement
                        return new System.Xml.Serialization.XmlElementAttribute ("accessNodes") { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ItemType: // Item Type
                        return new ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.ServerDataMember: // Server Data Member
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }

                if (fieldId == 13863469) // account
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement: // XmlElement
                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ServerDataMember: // Server Data Member
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            }

            return null;
        }
        /// <summary>
        /// Restates the three attributes declared on the class. The XmlRoot name and settings here
        /// must stay identical to the attribute on the class declaration. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // IsNullable false matches the declared root attribute, so the root element is
                    // never written with a nil marker.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateOCIAutonomousDBInstanceRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ServerDataContract: // Server Data Contract
                    return new IMWSDataContract();
            }

            return null;
        } // getClassAttribute

        //Public Getters and Setters

        /// <summary>
        /// Field Name: hostName
        /// </summary>
        private System.String hostNameField;
        /// <summary>
        /// Starts false, and only the hostName setter turns it on. Nothing in this class clears it
        /// again, so to unset the field, assign false to this public flag directly. getFieldValue
        /// returns this flag as its answer for hostName.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        /// <summary>
        /// Written as an attribute of the root element rather than as a child element, and
        /// getFieldAttribute returns the same choice for id 1232979.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember] // Server Data Member
        public System.String hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is set after the assignment whatever the value is, so even assigning
                // null counts as specified.
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag. The empty setter discards any value assigned, so writing this
        /// property never changes hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet { get { return hostNameFieldSpecified; } set { } }

        /// <summary>
        /// Field Name: instanceName
        /// </summary>
        private System.String instanceNameField;
        /// <summary>
        /// Same pattern as hostName. A false flag here makes getFieldValue return false for id
        /// 340160 even when the name is non-null.
        /// </summary>
        public bool instanceNameFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember] // Server Data Member
        public System.String instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet { get { return instanceNameFieldSpecified; } set { } }

        /// <summary>
        /// Field Name: accessNodes
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        public bool accessNodesFieldSpecified = false;
        /// <summary>
        /// With XmlElement on a list, each item is written as its own repeated accessNodes element
        /// with no wrapping element around the collection.
        /// </summary>
        [XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember] // Server Data Member
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The list reference is stored, not copied, and the flag stays true afterwards
                // even if the list is later emptied or this property is set to null.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set { } }

        /// <summary>
        /// Field Name: portNumber
        /// </summary>
        private System.String portNumberField;
        public bool portNumberFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember] // Server Data Member
        public System.String portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet { get { return portNumberFieldSpecified; } set { } }

        /// <summary>
        /// Field Name: content
        /// </summary>
        private System.Collections.Generic.List<System.String> contentField;
        /// <summary>
        /// A list can be marked specified while it is empty. getFieldValue then returns the empty
        /// list together with true.
        /// </summary>
        public bool contentFieldSpecified = false;
        [XmlElement("content", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember] // Server Data Member
        public System.Collections.Generic.List<System.String> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                // Replacing the list sets the flag. Adding items to the existing list through the
                // getter does not, so the flag stays false until the property is assigned.
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet { get { return contentFieldSpecified; } set { } }

        /// <summary>
        /// Field Name: excludeContent
        /// </summary>
        private System.Collections.Generic.List<System.String> excludeContentField;
        public bool excludeContentFieldSpecified = false;
        [XmlElement("excludeContent", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember] // Server Data Member
        public System.Collections.Generic.List<System.String> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        public bool isexcludeContentSet { get { return excludeContentFieldSpecified; } set { } }

        /// <summary>
        /// Field Name: credential
        /// </summary>
        private IdName credentialField;
        /// <summary>
        /// For IdName fields, getFieldValue returns false whenever the reference is null, whatever
        /// this flag holds.
        /// </summary>
        public bool credentialFieldSpecified = false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember] // Server Data Member
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                // The IdName object is kept by reference, so a single instance shared between two
                // requests is changed in both.
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet { get { return credentialFieldSpecified; } set { } }

        /// <summary>
        /// Field Name: endpointURL
        /// </summary>
        private System.String endpointURLField;
        public bool endpointURLFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember] // Server Data Member
        public System.String endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        public bool isendpointURLSet { get { return endpointURLFieldSpecified; } set { } }

        /// <summary>
        /// Field Name: region
        /// </summary>
        private IdName regionField;
        /// <summary>
        /// region travels as a child element, while endpointURL and regionEndPoints are written as
        /// attributes, so reordering or renaming these members changes the XML shape differently.
        /// </summary>
        public bool regionFieldSpecified = false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember] // Server Data Member
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet { get { return regionFieldSpecified; } set { } }

        /// <summary>
        /// Field Name: regionEndPoints
        /// </summary>
        private System.String regionEndPointsField;
        /// <summary>
        /// Like the other string flags, this one is read back by getFieldValue for id 7736586 even
        /// when the stored string is null.
        /// </summary>
        public bool regionEndPointsFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember] // Server Data Member
        public System.String regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        public bool isregionEndPointsSet { get { return regionEndPointsFieldSpecified; } set { } }

        /// <summary>
        /// Field Name: plan
        /// </summary>
        private IdName planField;
        /// <summary>
        /// plan is the only field whose id ends in 7, so it alone occupies that bucket in every id
        /// switch.
        /// </summary>
        public bool planFieldSpecified = false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember] // Server Data Member
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet { get { return planFieldSpecified; } set { } }

        /// <summary>
        /// Field Name: account
        /// </summary>
        private IdName accountField;
        /// <summary>
        /// The id 13863469 is the largest in the table and lives in the crowded bucket 9 alongside
        /// hostName and accessNodes.
        /// </summary>
        public bool accountFieldSpecified = false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember] // Server Data Member
        public IdName account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        public bool isaccountSet { get { return accountFieldSpecified; } set { } }

        /// <summary>
        /// Field Name: resourcePool
        /// </summary>
        private IdName resourcePoolField;
        /// <summary>
        /// resourcePool shares bucket 0 with instanceName, and each is matched by its exact id
        /// inside that case.
        /// </summary>
        public bool resourcePoolFieldSpecified = false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember] // Server Data Member
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                // Goes through the same path as setFieldValue for id 1382730, so both ways of
                // assigning leave the flag in the same state.
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every isXSet property, the setter body is empty, so deserializing or assigning a
        /// value to this property has no effect on resourcePoolFieldSpecified.
        /// </summary>
        public bool isresourcePoolSet { get { return resourcePoolFieldSpecified; } set { } }
    }
}
