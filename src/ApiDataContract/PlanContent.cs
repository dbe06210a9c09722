/*
 * Defines a message type carrying one list of subclient policies and fifteen EntityProperties
 * values, each paired with a public flag recording whether it has been assigned. Besides the
 * attributes read by the XML and data-contract serializers, it overrides CSMessageBase hooks that
 * address members by integer field id instead of by name. getNameToFieldId turns a member name
 * into its id. getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute
 * take that id, branch on its last decimal digit (fieldId % 10) and then compare the full id, so
 * ids that share a digit are tried one after another. The same ids are repeated in all of these
 * methods and in getAllFields, so adding, renaming or renumbering a member means editing each of
 * them together.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
/// <summary>
/// [DataContract] limits DataContractSerializer to members marked [DataMember], so the public
/// FieldSpecified flags and the is...Set properties are not part of that format. XmlRoot names the
/// root element Api_PlanContent with an empty namespace. getClassAttribute rebuilds these same
/// class-level settings for the id-based API.
/// </summary>
[DataContract]
[Serializable]
[XmlRoot("Api_PlanContent", Namespace="",IsNullable = false)]
public class PlanContent: CSMessageBase
{
				/// <summary>
				/// Written as element backupContent with Unqualified form, so the element carries
				/// no namespace qualification. The List attribute names the element type, and
				/// getElementInstance creates AppDataContract.SubClientPolicy objects for this
				/// member's id, 5617751.
				/// </summary>
				[XmlElement("backupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.List("AppDataContract.SubClientPolicy")]
				[DataMember]
				public List< AppDataContract.SubClientPolicy > backupContent {
								// Returns the stored list itself, so a caller that adds items to
								// it changes this message without going through the setter or
								// touching backupContentFieldSpecified.
								get { return this.backupContentField; }
								set
								{
												this.backupContentField = value;
												// Every assignment marks the member as specified,
												// null included. Nothing in this class clears the
												// flag; only a direct write to the public
												// backupContentFieldSpecified field can set it back
												// to false.
												this.backupContentFieldSpecified = true;
								}
				}
				/// <summary>
				/// Read-only view of the flag: the empty setter discards any value assigned to it,
				/// so assigning false here does not unset the member.
				/// </summary>
				public bool isbackupContentSet {
								set {}
								get { return this.backupContentFieldSpecified; }
				}

				/// <summary>
				/// Stays null until assigned. getFieldValue reports a null list as unset whatever
				/// the flag says.
				/// </summary>
				List< AppDataContract.SubClientPolicy > backupContentField;
				/// <summary>
				/// Public and writable, so it can disagree with the field. For a non-null list it
				/// is exactly what getFieldValue returns.
				/// </summary>
				public bool backupContentFieldSpecified;
				/// <summary>
				/// The first EntityProperties member, with the same store-and-flag pattern as
				/// backupContent. With no name given, XmlElement uses the property name as the
				/// element name. Its field id is 9193801, handled under case 1.
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientContentMac {
								get { return this.definesSubclientContentMacField; }
								set
								{
												this.definesSubclientContentMacField = value;
												// As with every setter here, the flag is set after
												// the value, and it is set even when value is null.
												this.definesSubclientContentMacFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientContentMacSet {
								// Assignments are discarded; reading returns
								// definesSubclientContentMacFieldSpecified.
								set {}
								get { return this.definesSubclientContentMacFieldSpecified; }
				}

				/// <summary>
				/// Null until assigned; the id-based getter substitutes a fresh empty
				/// EntityProperties in that case.
				/// </summary>
				EntityProperties definesSubclientContentMacField;
				public bool definesSubclientContentMacFieldSpecified;
				/// <summary>
				/// Field id 9193099, the only id ending in 9, so it alone occupies case 9 in the id
				/// switches.
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientContentLin {
								get { return this.definesSubclientContentLinField; }
								set
								{
												this.definesSubclientContentLinField = value;
												this.definesSubclientContentLinFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientContentLinSet {
								set {}
								get { return this.definesSubclientContentLinFieldSpecified; }
				}

				EntityProperties definesSubclientContentLinField;
				public bool definesSubclientContentLinFieldSpecified;
				/// <summary>
				/// Field id 24585, the only id ending in 5 (case 5).
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientWin {
								get { return this.definesSubclientWinField; }
								set
								{
												this.definesSubclientWinField = value;
												this.definesSubclientWinFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientWinSet {
								set {}
								get { return this.definesSubclientWinFieldSpecified; }
				}

				EntityProperties definesSubclientWinField;
				public bool definesSubclientWinFieldSpecified;
				/// <summary>
				/// Field id 7264004; it shares case 4 with definesSubclientLin (14014) and is
				/// tested first there.
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientArcRulesWin {
								get { return this.definesSubclientArcRulesWinField; }
								set
								{
												this.definesSubclientArcRulesWinField = value;
												this.definesSubclientArcRulesWinFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientArcRulesWinSet {
								set {}
								get { return this.definesSubclientArcRulesWinFieldSpecified; }
				}

				EntityProperties definesSubclientArcRulesWinField;
				/// <summary>
				/// Public flag; the property setter sets it, and a direct write can clear it.
				/// </summary>
				public bool definesSubclientArcRulesWinFieldSpecified;
				/// <summary>
				/// Field id 10671176, the first of three ids ending in 6 (case 6).
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientRetentions {
								get { return this.definesSubclientRetentionsField; }
								set
								{
												this.definesSubclientRetentionsField = value;
												this.definesSubclientRetentionsFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientRetentionsSet {
								set {}
								get { return this.definesSubclientRetentionsFieldSpecified; }
				}

				EntityProperties definesSubclientRetentionsField;
				public bool definesSubclientRetentionsFieldSpecified;
				/// <summary>
				/// Field id 4097617, alone in case 7.
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientRetentionWin {
								get { return this.definesSubclientRetentionWinField; }
								set
								{
												this.definesSubclientRetentionWinField = value;
												this.definesSubclientRetentionWinFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientRetentionWinSet {
								set {}
								get { return this.definesSubclientRetentionWinFieldSpecified; }
				}

				EntityProperties definesSubclientRetentionWinField;
				public bool definesSubclientRetentionWinFieldSpecified;
				/// <summary>
				/// Field id 4882872, alone in case 2.
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientArcRules {
								get { return this.definesSubclientArcRulesField; }
								set
								{
												this.definesSubclientArcRulesField = value;
												this.definesSubclientArcRulesFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientArcRulesSet {
								set {}
								get { return this.definesSubclientArcRulesFieldSpecified; }
				}

				EntityProperties definesSubclientArcRulesField;
				public bool definesSubclientArcRulesFieldSpecified;
				/// <summary>
				/// Field id 7253433, alone in case 3.
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientArcRulesLin {
								get { return this.definesSubclientArcRulesLinField; }
								set
								{
												this.definesSubclientArcRulesLinField = value;
												this.definesSubclientArcRulesLinFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientArcRulesLinSet {
								set {}
								get { return this.definesSubclientArcRulesLinFieldSpecified; }
				}

				EntityProperties definesSubclientArcRulesLinField;
				public bool definesSubclientArcRulesLinFieldSpecified;
				/// <summary>
				/// Field id 4087046, the second id checked in case 6.
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientRetentionLin {
								get { return this.definesSubclientRetentionLinField; }
								set
								{
												this.definesSubclientRetentionLinField = value;
												this.definesSubclientRetentionLinFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientRetentionLinSet {
								set {}
								get { return this.definesSubclientRetentionLinFieldSpecified; }
				}

				EntityProperties definesSubclientRetentionLinField;
				public bool definesSubclientRetentionLinFieldSpecified;
				/// <summary>
				/// Field id 9203670, the only id ending in 0, so case 0 holds just this member.
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientContentWin {
								get { return this.definesSubclientContentWinField; }
								set
								{
												this.definesSubclientContentWinField = value;
												this.definesSubclientContentWinFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientContentWinSet {
								set {}
								get { return this.definesSubclientContentWinFieldSpecified; }
				}

				EntityProperties definesSubclientContentWinField;
				public bool definesSubclientContentWinFieldSpecified;
				/// <summary>
				/// Field id 4087748; it shares case 8 with definesSubclients (16759808) and is
				/// tested first there.
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientRetentionMac {
								get { return this.definesSubclientRetentionMacField; }
								set
								{
												this.definesSubclientRetentionMacField = value;
												this.definesSubclientRetentionMacFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientRetentionMacSet {
								set {}
								get { return this.definesSubclientRetentionMacFieldSpecified; }
				}

				EntityProperties definesSubclientRetentionMacField;
				public bool definesSubclientRetentionMacFieldSpecified;
				/// <summary>
				/// Field id 16210701, the third id tested in case 1, after backupContent and
				/// definesSubclientContentMac.
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientContents {
								get { return this.definesSubclientContentsField; }
								set
								{
												this.definesSubclientContentsField = value;
												this.definesSubclientContentsFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientContentsSet {
								set {}
								get { return this.definesSubclientContentsFieldSpecified; }
				}

				EntityProperties definesSubclientContentsField;
				public bool definesSubclientContentsFieldSpecified;
				/// <summary>
				/// Field id 14716, the last of the three ids in case 6.
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientMac {
								get { return this.definesSubclientMacField; }
								set
								{
												this.definesSubclientMacField = value;
												this.definesSubclientMacFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientMacSet {
								set {}
								get { return this.definesSubclientMacFieldSpecified; }
				}

				EntityProperties definesSubclientMacField;
				public bool definesSubclientMacFieldSpecified;
				/// <summary>
				/// Field id 14014, the second id tested in case 4.
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclientLin {
								get { return this.definesSubclientLinField; }
								set
								{
												this.definesSubclientLinField = value;
												this.definesSubclientLinFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientLinSet {
								set {}
								get { return this.definesSubclientLinFieldSpecified; }
				}

				EntityProperties definesSubclientLinField;
				public bool definesSubclientLinFieldSpecified;
				/// <summary>
				/// Field id 16759808, the second id tested in case 8.
				/// </summary>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMember]
				public EntityProperties definesSubclients {
								get { return this.definesSubclientsField; }
								set
								{
												this.definesSubclientsField = value;
												this.definesSubclientsFieldSpecified = true;
								}
				}
				public bool isdefinesSubclientsSet {
								set {}
								get { return this.definesSubclientsFieldSpecified; }
				}

				EntityProperties definesSubclientsField;
				public bool definesSubclientsFieldSpecified;
/// <summary>
/// Identifies this type to the CSMessageBase machinery by class name, namespace and a fixed numeric
/// constant. A new Cdef object is built on every call.
/// </summary>
public override Cdef getClassDef()
    {
        return new Cdef("PlanContent","ApiDataContract",   (UInt32) 1980938480);
    }

/// <summary>
/// Puts the member selected by fieldId into fieldValue and returns whether it counts as set. A null
/// member yields a new empty object and false, so any known id leaves fieldValue non-null. A
/// non-null member yields the member itself and its FieldSpecified flag. An unknown id returns
/// false and leaves fieldValue as the caller passed it.
/// </summary>
public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {

      // Example: 9193801 % 10 is 1, so case 1 tests 5617751, then 9193801, and returns
      // definesSubclientContentMac. A negative id gives a negative remainder in C#, for example -1
      // % 10 is -1, so it falls to default and returns false.
      switch (fieldId%10)
        {
            case 0:
               if (fieldId == 9203670)
                { 
                        // The cast to object makes this a plain reference comparison, bypassing
                        // any == operator that EntityProperties might define.
                        if ((object)definesSubclientContentWin == null )
                        {
                            // The placeholder is not stored, so the member stays null and each
                            // later call builds another one.
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientContentWin;
                        // True after any assignment through the property or setFieldValue. It is
                        // false only if the public flag was cleared directly.
                        return definesSubclientContentWinFieldSpecified;
                }
                return false;
            case 1:
               if (fieldId == 5617751)
                { 
                        // No object cast is needed here, because List<T> defines no == operator,
                        // so this is already a reference check.
                        if (backupContent == null )
                        {
                            // An empty list is handed out for an unset list member, again without
                            // storing it.
                            fieldValue = new List<AppDataContract.SubClientPolicy>();
                            return false;
                        }
                        fieldValue = backupContent;
                        return backupContentFieldSpecified;
                }
               // Ids in one case are tried in order. A new member whose id ends in 1 needs its own
               // if block before the final return false.
               if (fieldId == 9193801)
                { 
                        if ((object)definesSubclientContentMac == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientContentMac;
                        return definesSubclientContentMacFieldSpecified;
                }
               // Third and last id ending in 1. Any other id with that digit reaches return false
               // below.
               if (fieldId == 16210701)
                { 
                        if ((object)definesSubclientContents == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientContents;
                        return definesSubclientContentsFieldSpecified;
                }
                return false;
            case 2:
               // Only id ending in 2; any other id with that digit returns false.
               if (fieldId == 4882872)
                { 
                        if ((object)definesSubclientArcRules == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientArcRules;
                        return definesSubclientArcRulesFieldSpecified;
                }
                return false;
            case 3:
               if (fieldId == 7253433)
                { 
                        if ((object)definesSubclientArcRulesLin == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientArcRulesLin;
                        return definesSubclientArcRulesLinFieldSpecified;
                }
                return false;
            case 4:
               if (fieldId == 7264004)
                { 
                        if ((object)definesSubclientArcRulesWin == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientArcRulesWin;
                        return definesSubclientArcRulesWinFieldSpecified;
                }
               // 14014 also ends in 4, which is why it sits beside 7264004 in this case.
               if (fieldId == 14014)
                { 
                        if ((object)definesSubclientLin == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientLin;
                        return definesSubclientLinFieldSpecified;
                }
                return false;
            case 5:
               // Only id ending in 5.
               if (fieldId == 24585)
                { 
                        if ((object)definesSubclientWin == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientWin;
                        return definesSubclientWinFieldSpecified;
                }
                return false;
            case 6:
               // First of three ids in case 6; the order of the checks does not change the result,
               // because each compares the full id.
               if (fieldId == 10671176)
                { 
                        if ((object)definesSubclientRetentions == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientRetentions;
                        return definesSubclientRetentionsFieldSpecified;
                }
               if (fieldId == 4087046)
                { 
                        if ((object)definesSubclientRetentionLin == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientRetentionLin;
                        return definesSubclientRetentionLinFieldSpecified;
                }
               // Third id ending in 6. Example: 14716 % 10 is 6, and after two failed comparisons
               // this branch returns definesSubclientMac.
               if (fieldId == 14716)
                { 
                        if ((object)definesSubclientMac == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientMac;
                        return definesSubclientMacFieldSpecified;
                }
                return false;
            case 7:
               // Only id ending in 7.
               if (fieldId == 4097617)
                { 
                        if ((object)definesSubclientRetentionWin == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientRetentionWin;
                        return definesSubclientRetentionWinFieldSpecified;
                }
                return false;
            case 8:
               if (fieldId == 4087748)
                { 
                        if ((object)definesSubclientRetentionMac == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientRetentionMac;
                        return definesSubclientRetentionMacFieldSpecified;
                }
               // 16759808 % 10 is 8, so it is checked after 4087748 in the same case.
               if (fieldId == 16759808)
                { 
                        if ((object)definesSubclients == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclients;
                        return definesSubclientsFieldSpecified;
                }
                return false;
            case 9:
               // Only id ending in 9.
               if (fieldId == 9193099)
                { 
                        if ((object)definesSubclientContentLin == null )
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientContentLin;
                        return definesSubclientContentLinFieldSpecified;
                }
                return false;
            // Reached only by negative ids, since a non-negative id always leaves a remainder from
            // 0 to 9.
            default:
                return false;
        }
    }

/// <summary>
/// Assigns fieldValue to the member chosen by fieldId through its property setter, so the matching
/// flag becomes true, even for null. A value of another type throws InvalidCastException from the
/// cast. An unknown id is ignored without any signal, because the method returns nothing.
/// </summary>
public override void setFieldValue(Int32 fieldId, Object fieldValue) {

      // Same two-step dispatch as getFieldValue: last digit first, then the exact id.
      switch (fieldId%10)
        {
            case 0:
               if( fieldId == 9203670) { 
                   {
                          // A null fieldValue passes the cast, stores null and still marks the
                          // member as set.
                          definesSubclientContentWin = (EntityProperties) fieldValue;
                    }
                    break;
                }
                // Reached for ids ending in 0 that match no member; nothing is changed.
                break;
            case 1:
               if( fieldId == 5617751) { 
                   {
                          // The cast needs exactly List<AppDataContract.SubClientPolicy>; any
                          // other collection type, such as an array, throws.
                          backupContent = (List< AppDataContract.SubClientPolicy >) fieldValue;
                    }
                    break;
                }
               if( fieldId == 9193801) { 
                   {
                          definesSubclientContentMac = (EntityProperties) fieldValue;
                    }
                    break;
                }
               if( fieldId == 16210701) { 
                   {
                          definesSubclientContents = (EntityProperties) fieldValue;
                    }
                    break;
                }
                // Ids ending in 1 other than the three above fall through to here and change
                // nothing.
                break;
            case 2:
               if( fieldId == 4882872) { 
                   {
                          definesSubclientArcRules = (EntityProperties) fieldValue;
                    }
                    break;
                }
                break;
            case 3:
               if( fieldId == 7253433) { 
                   {
                          definesSubclientArcRulesLin = (EntityProperties) fieldValue;
                    }
                    break;
                }
                break;
            case 4:
               if( fieldId == 7264004) { 
                   {
                          definesSubclientArcRulesWin = (EntityProperties) fieldValue;
                    }
                    break;
                }
               if( fieldId == 14014) { 
                   {
                          // Second id ending in 4; the inner break leaves the switch once the
                          // member is assigned.
                          definesSubclientLin = (EntityProperties) fieldValue;
                    }
                    break;
                }
                break;
            case 5:
               if( fieldId == 24585) { 
                   {
                          definesSubclientWin = (EntityProperties) fieldValue;
                    }
                    break;
                }
                break;
            case 6:
               if( fieldId == 10671176) { 
                   {
                          definesSubclientRetentions = (EntityProperties) fieldValue;
                    }
                    break;
                }
               if( fieldId == 4087046) { 
                   {
                          definesSubclientRetentionLin = (EntityProperties) fieldValue;
                    }
                    break;
                }
               if( fieldId == 14716) { 
                   {
                          // Third id ending in 6; assigning through definesSubclientMac sets
                          // definesSubclientMacFieldSpecified.
                          definesSubclientMac = (EntityProperties) fieldValue;
                    }
                    break;
                }
                break;
            case 7:
               if( fieldId == 4097617) { 
                   {
                          definesSubclientRetentionWin = (EntityProperties) fieldValue;
                    }
                    break;
                }
                break;
            case 8:
               if( fieldId == 4087748) { 
                   {
                          definesSubclientRetentionMac = (EntityProperties) fieldValue;
                    }
                    break;
                }
               if( fieldId == 16759808) { 
                   {
                          // Second id ending in 8, assigned through the definesSubclients
                          // property.
                          definesSubclients = (EntityProperties) fieldValue;
                    }
                    break;
                }
                break;
            case 9:
               if( fieldId == 9193099) { 
                   {
                          // Only member handled under case 9.
                          definesSubclientContentLin = (EntityProperties) fieldValue;
                    }
                    break;
                }
                break;
            // Negative ids land here and are ignored.
            default:
                break;
        }
}
          /// <summary>
          /// Creates a new element object for a list member's id. backupContent (5617751, case 1)
          /// is the only list member, so every other id, including all the EntityProperties members
          /// and unknown ids, returns null.
          /// </summary>
          public override Object getElementInstance(Int32 fieldId) {
              switch (fieldId % 10) {
               case 1:
                if(fieldId == 5617751 )
                   return new AppDataContract.SubClientPolicy();
                   break;
              }
              // Every id except 5617751 ends up here, including other ids ending in 1.
              return null;
          }

/// <summary>
/// Leaves every member null and every flag false, so a new message reports nothing as set.
/// XmlSerializer needs a public parameterless constructor.
/// </summary>
public PlanContent()            {
            }
/// <summary>
/// Maps a member name to its field id with the exact, case-sensitive match of a string switch. Any
/// other name, or null, returns 0. No member uses 0: 0 % 10 is 0, and case 0 only accepts 9203670,
/// so getFieldDef(0) returns null and getFieldValue(0) returns false.
/// </summary>
public override System.Int32 getNameToFieldId(String fieldName) {
            
        switch (fieldName) {
            case "definesSubclientContentMac":
                return 9193801;
            case "definesSubclientContentLin":
                return 9193099;
            case "definesSubclientWin":
                return 24585;
            case "backupContent":
                return 5617751;
            case "definesSubclientArcRulesWin":
                return 7264004;
            case "definesSubclientRetentions":
                return 10671176;
            case "definesSubclientRetentionWin":
                return 4097617;
            case "definesSubclientArcRules":
                return 4882872;
            case "definesSubclientArcRulesLin":
                return 7253433;
            case "definesSubclientRetentionLin":
                return 4087046;
            case "definesSubclientContentWin":
                return 9203670;
            case "definesSubclientRetentionMac":
                return 4087748;
            case "definesSubclientContents":
                return 16210701;
            case "definesSubclientMac":
                return 14716;
            case "definesSubclientLin":
                return 14014;
            case "definesSubclients":
                return 16759808;
                // 0 is the not-found result; callers must check for it before using the id.
                default:
                    return 0;
            }
        }
/// <summary>
/// Builds a new Fdef for the id from the member name, PrimitiveType.ComplexType, the id and two
/// booleans. The first boolean is true only for backupContent, the one List member. Unknown ids
/// return null.
/// </summary>
public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9203670) {
                         return new Fdef("definesSubclientContentWin", PrimitiveType.ComplexType, 9203670, false, false );
                    }
                    return null;
                case 1:
                    if (fieldId == 5617751) {
                         // The only Fdef with true as its fourth argument; the entry for the same
                         // id in getAllFields must match it.
                         return new Fdef("backupContent", PrimitiveType.ComplexType, 5617751, true, false );
                    }
                    if (fieldId == 9193801) {
                         return new Fdef("definesSubclientContentMac", PrimitiveType.ComplexType, 9193801, false, false );
                    }
                    if (fieldId == 16210701) {
                         return new Fdef("definesSubclientContents", PrimitiveType.ComplexType, 16210701, false, false );
                    }
                    // Null covers ids ending in 1 that match none of the three members.
                    return null;
                case 2:
                    if (fieldId == 4882872) {
                         return new Fdef("definesSubclientArcRules", PrimitiveType.ComplexType, 4882872, false, false );
                    }
                    return null;
                case 3:
                    if (fieldId == 7253433) {
                         return new Fdef("definesSubclientArcRulesLin", PrimitiveType.ComplexType, 7253433, false, false );
                    }
                    return null;
                case 4:
                    if (fieldId == 7264004) {
                         return new Fdef("definesSubclientArcRulesWin", PrimitiveType.ComplexType, 7264004, false, false );
                    }
                    if (fieldId == 14014) {
                         return new Fdef("definesSubclientLin", PrimitiveType.ComplexType, 14014, false, false );
                    }
                    // Both ids ending in 4 are covered above; anything else ending in 4 gets null.
                    return null;
                case 5:
                    if (fieldId == 24585) {
                         return new Fdef("definesSubclientWin", PrimitiveType.ComplexType, 24585, false, false );
                    }
                    return null;
                case 6:
                    if (fieldId == 10671176) {
                         return new Fdef("definesSubclientRetentions", PrimitiveType.ComplexType, 10671176, false, false );
                    }
                    if (fieldId == 4087046) {
                         return new Fdef("definesSubclientRetentionLin", PrimitiveType.ComplexType, 4087046, false, false );
                    }
                    if (fieldId == 14716) {
                         return new Fdef("definesSubclientMac", PrimitiveType.ComplexType, 14716, false, false );
                    }
                    // Three ids share this digit, the most of any case.
                    return null;
                case 7:
                    if (fieldId == 4097617) {
                         return new Fdef("definesSubclientRetentionWin", PrimitiveType.ComplexType, 4097617, false, false );
                    }
                    return null;
                case 8:
                    if (fieldId == 4087748) {
                         return new Fdef("definesSubclientRetentionMac", PrimitiveType.ComplexType, 4087748, false, false );
                    }
                    if (fieldId == 16759808) {
                         return new Fdef("definesSubclients", PrimitiveType.ComplexType, 16759808, false, false );
                    }
                    // Ids ending in 8 other than the two above get null.
                    return null;
                case 9:
                    if (fieldId == 9193099) {
                         return new Fdef("definesSubclientContentLin", PrimitiveType.ComplexType, 9193099, false, false );
                    }
                    return null;
                // Only negative ids reach this default.
                default:
                    return null;
            }
        }
     /// <summary>
     /// Lists all 16 members in declaration order, which is also the order used by getNameToFieldId
     /// rather than the digit order of the switches. A new list and new Fdef objects are built on
     /// each call. Each entry must carry the same arguments that getFieldDef returns for its id.
     /// </summary>
     public override List<Fdef> getAllFields(){
            return new List<Fdef> {
new Fdef("backupContent",    PrimitiveType.ComplexType, 5617751,      true  , false) , 
new Fdef("definesSubclientContentMac",    PrimitiveType.ComplexType, 9193801,      false  , false) , 
new Fdef("definesSubclientContentLin",    PrimitiveType.ComplexType, 9193099,      false  , false) , 
new Fdef("definesSubclientWin",    PrimitiveType.ComplexType, 24585,      false  , false) , 
new Fdef("definesSubclientArcRulesWin",    PrimitiveType.ComplexType, 7264004,      false  , false) , 
new Fdef("definesSubclientRetentions",    PrimitiveType.ComplexType, 10671176,      false  , false) , 
new Fdef("definesSubclientRetentionWin",    PrimitiveType.ComplexType, 4097617,      false  , false) , 
new Fdef("definesSubclientArcRules",    PrimitiveType.ComplexType, 4882872,      false  , false) , 
new Fdef("definesSubclientArcRulesLin",    PrimitiveType.ComplexType, 7253433,      false  , false) , 
new Fdef("definesSubclientRetentionLin",    PrimitiveType.ComplexType, 4087046,      false  , false) , 
new Fdef("definesSubclientContentWin",    PrimitiveType.ComplexType, 9203670,      false  , false) , 
new Fdef("definesSubclientRetentionMac",    PrimitiveType.ComplexType, 4087748,      false  , false) , 
new Fdef("definesSubclientContents",    PrimitiveType.ComplexType, 16210701,      false  , false) , 
new Fdef("definesSubclientMac",    PrimitiveType.ComplexType, 14716,      false  , false) , 
new Fdef("definesSubclientLin",    PrimitiveType.ComplexType, 14014,      false  , false) , 
new Fdef("definesSubclients",    PrimitiveType.ComplexType, 16759808,      false  , false) , 
            };
    }

/// <summary>
/// Rebuilds, per field id, the attributes declared on the matching property. Every member gets an
/// XmlElement with Unqualified form and an IMWSDataMember, and backupContent also gets a
/// ListAttribute. Any other attribute kind, or an unknown id, returns null. New attribute objects
/// are created on every call.
/// </summary>
public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
  {

        // Same digit-then-exact-id dispatch as the other id methods.
        switch (fieldId%10)
        {
            case 0:
 if (fieldId == 9203670) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        // IMWSDataMember is returned for every member, paralleling the
                        // [DataMember] on each property.
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
                return null;
            case 1:
 if (fieldId == 5617751) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        // The only XmlElement with an explicit element name, matching the property
                        // attribute. The others leave the name empty, so the property name is
                        // used.
                        return new XmlElementAttribute("backupContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LAttribute:
                        // ListAttribute is available only for this id; asking for LAttribute on
                        // any EntityProperties member reaches default and returns null.
                        return new ListAttribute("AppMsg.SubClientPolicy");
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
 if (fieldId == 9193801) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
 if (fieldId == 16210701) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
                // Ids ending in 1 that match none of the three members get no attributes.
                return null;
            case 2:
 if (fieldId == 4882872) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
                return null;
            case 3:
 if (fieldId == 7253433) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
                return null;
            case 4:
 if (fieldId == 7264004) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
 if (fieldId == 14014) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
                // Covers ids ending in 4 other than 7264004 and 14014.
                return null;
            case 5:
 if (fieldId == 24585) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
                return null;
            case 6:
 if (fieldId == 10671176) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
 if (fieldId == 4087046) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
 if (fieldId == 14716) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
                // Reached by ids ending in 6 outside the three members.
                return null;
            case 7:
 if (fieldId == 4097617) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
                return null;
            case 8:
 if (fieldId == 4087748) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
 if (fieldId == 16759808) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
                // Ids ending in 8 other than the two members return null.
                return null;
            case 9:
 if (fieldId == 9193099) { 
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        return null;
                 }
           }
                return null;
            // Only negative ids reach this default.
            default:
                return null;
        }

 }

    /// <summary>
    /// Mirrors the class-level attributes: Serializable, an XmlRoot named Api_PlanContent with an
    /// empty namespace and IsNullable false, and IMWSDataContract beside [DataContract]. Other
    /// attribute kinds return null, and each call builds new attribute objects.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
    
                switch (attributeName)
                {
                    case AttributeEnum.SerializableType:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new XmlRootAttribute("Api_PlanContent") { Namespace=""  ,  IsNullable = false};
                    case AttributeEnum.IMWSDataContractAttr:
                        return new IMWSDataContract();
                    default:
                        return null;
                 }
    }


}
}
