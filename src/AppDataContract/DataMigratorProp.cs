/*
 * Holds the settings of a data-migrator profile as a serializable message, and lets generic code
 * read and write each setting by an integer field id instead of by property. Every setting has a
 * private backing field and a public Specified flag. The typed property setters and setFieldValue
 * both raise that flag, so callers can tell an explicit false, zero or null from a value never
 * assigned. getNameToFieldId turns a property name into its id, and the id-based methods route
 * that id first by its last decimal digit and then by the full id. getAllFields, getFieldDef,
 * getFieldAttribute and getClassAttribute describe the type's fields and XML layout to that
 * generic code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract
{
	/// <summary>
	/// Serializes as a root element named "App_DataMigratorProp" with an empty namespace and no nil
	/// form. It overrides the CSMessageBase members below so that a caller holding only a field id
	/// or a field name can reach any of the 22 settings without knowing the concrete property.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_DataMigratorProp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class DataMigratorProp : CSMessageBase
	{
	/// <summary>
	/// Each backing field is paired with the public bool declared after it. The flag starts false
	/// and turns true on the first assignment through the property or setFieldValue. Nothing in
	/// this class sets it back to false, so clearing a setting means writing the public flag
	/// directly.
	/// </summary>
	private string profileNameField;
	public bool profileNameFieldSpecified;
	private bool isOptimizeDataForSearchEnabledField;
	public bool isOptimizeDataForSearchEnabledFieldSpecified;
	private bool isForceRecallOutlookAddinField;
	public bool isForceRecallOutlookAddinFieldSpecified;
	private string useCSVDEDiscoveryField;
	public bool useCSVDEDiscoveryFieldSpecified;
	/// <summary>
	/// Reference-typed backing fields such as this one and the three lists start as null.
	/// getFieldValue hands out a freshly constructed object in their place rather than null.
	/// </summary>
	private CvEntitiesDataContract.InstanceEntity instanceField;
	public bool instanceFieldSpecified;
	private bool isForceRecallOWAUserField;
	public bool isForceRecallOWAUserFieldSpecified;
	private bool isAutoDiscoveryEnabledField;
	public bool isAutoDiscoveryEnabledFieldSpecified;
	private string serverNameField;
	public bool serverNameFieldSpecified;
	private bool canManageContentAutomaticallyField;
	public bool canManageContentAutomaticallyFieldSpecified;
	private string tapeLibField;
	public bool tapeLibFieldSpecified;
	/// <summary>
	/// No initializer, so the list stays null until a caller assigns one. Assignment stores the
	/// caller's list reference, so later changes to that list show through this property.
	/// </summary>
	private System.Collections.Generic.List<string> ciOWAUrlListField;
	public bool ciOWAUrlListFieldSpecified;
	private string mailBoxNameField;
	public bool mailBoxNameFieldSpecified;
	private CommonDataContract.UserPassword userAccountField;
	public bool userAccountFieldSpecified;
	private string offlineMediaField;
	public bool offlineMediaFieldSpecified;
	private bool isHostedExchangeField;
	public bool isHostedExchangeFieldSpecified;
	private System.Collections.Generic.List<string> onlineCILocShareField;
	public bool onlineCILocShareFieldSpecified;
	/// <summary>
	/// Declared ulong, while getFieldDef reports it as PrimitiveType.INTEGER. Values passed to
	/// setFieldValue for it must therefore be boxed ulong, not int or long.
	/// </summary>
	private ulong agentVersionField;
	public bool agentVersionFieldSpecified;
	private string magneticLibField;
	public bool magneticLibFieldSpecified;
	private System.Collections.Generic.List<string> adServerListField;
	public bool adServerListFieldSpecified;
	private bool backupHiddenMailBoxField;
	public bool backupHiddenMailBoxFieldSpecified;
	private bool backupDeletedField;
	public bool backupDeletedFieldSpecified;
	private ulong journalThresholdField;
	public bool journalThresholdFieldSpecified;
/// <summary>
/// Written as an XML attribute on the root element. The setter raises the Specified flag even when
/// the value is null, so a null assignment still counts as set.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string profileName
		{
			get { return this.profileNameField; }
			set 
			{
				this.profileNameField = value;
				this.profileNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the Specified flag. The setter body is empty, so assigning to this
		/// property leaves the flag unchanged.
		/// </summary>
		public bool isprofileNameSet 
		{
			get { return this.profileNameFieldSpecified; }
			set {}
		}
/// <summary>
/// A bool defaults to false, so the value alone cannot show whether false was chosen. The paired
/// flag is what separates an explicit false from a value never assigned.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isOptimizeDataForSearchEnabled
		{
			get { return this.isOptimizeDataForSearchEnabledField; }
			set 
			{
				this.isOptimizeDataForSearchEnabledField = value;
				this.isOptimizeDataForSearchEnabledFieldSpecified = true;
			}
		}
		public bool isisOptimizeDataForSearchEnabledSet 
		{
			get { return this.isOptimizeDataForSearchEnabledFieldSpecified; }
			set {}
		}
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isForceRecallOutlookAddin
		{
			get { return this.isForceRecallOutlookAddinField; }
			set 
			{
				this.isForceRecallOutlookAddinField = value;
				this.isForceRecallOutlookAddinFieldSpecified = true;
			}
		}
		public bool isisForceRecallOutlookAddinSet 
		{
			get { return this.isForceRecallOutlookAddinFieldSpecified; }
			set {}
		}
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string useCSVDEDiscovery
		{
			get { return this.useCSVDEDiscoveryField; }
			set 
			{
				this.useCSVDEDiscoveryField = value;
				this.useCSVDEDiscoveryFieldSpecified = true;
			}
		}
		public bool isuseCSVDEDiscoverySet 
		{
			get { return this.useCSVDEDiscoveryFieldSpecified; }
			set {}
		}
	/// <summary>
	/// Mapped as an unqualified child element rather than an attribute, because its type is a class
	/// and cannot be written as a single attribute value.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public CvEntitiesDataContract.InstanceEntity instance
	{
		get { return this.instanceField; }
		set 
		{
			this.instanceField = value;
			this.instanceFieldSpecified = true;
		}
	}
	public bool isinstanceSet 
	{
		get { return this.instanceFieldSpecified; }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isForceRecallOWAUser
		{
			get { return this.isForceRecallOWAUserField; }
			set 
			{
				this.isForceRecallOWAUserField = value;
				this.isForceRecallOWAUserFieldSpecified = true;
			}
		}
		public bool isisForceRecallOWAUserSet 
		{
			get { return this.isForceRecallOWAUserFieldSpecified; }
			set {}
		}
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isAutoDiscoveryEnabled
		{
			get { return this.isAutoDiscoveryEnabledField; }
			set 
			{
				this.isAutoDiscoveryEnabledField = value;
				this.isAutoDiscoveryEnabledFieldSpecified = true;
			}
		}
		public bool isisAutoDiscoveryEnabledSet 
		{
			get { return this.isAutoDiscoveryEnabledFieldSpecified; }
			set {}
		}
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string serverName
		{
			get { return this.serverNameField; }
			set 
			{
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}
		public bool isserverNameSet 
		{
			get { return this.serverNameFieldSpecified; }
			set {}
		}
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool canManageContentAutomatically
		{
			get { return this.canManageContentAutomaticallyField; }
			set 
			{
				this.canManageContentAutomaticallyField = value;
				this.canManageContentAutomaticallyFieldSpecified = true;
			}
		}
		public bool iscanManageContentAutomaticallySet 
		{
			get { return this.canManageContentAutomaticallyFieldSpecified; }
			set {}
		}
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string tapeLib
		{
			get { return this.tapeLibField; }
			set 
			{
				this.tapeLibField = value;
				this.tapeLibFieldSpecified = true;
			}
		}
		public bool istapeLibSet 
		{
			get { return this.tapeLibFieldSpecified; }
			set {}
		}
	/// <summary>
	/// Because XmlElement is placed on a List, each string is written as its own repeated
	/// &lt;ciOWAUrlList&gt; element directly under the root, with no wrapping element.
	/// ListAttribute("String") records the item type for the XmlManagedMsg layer.
	/// </summary>
	[System.Xml.Serialization.XmlElement("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[System.Runtime.Serialization.DataMember()]
	public System.Collections.Generic.List<string> ciOWAUrlList
	{
		get { return this.ciOWAUrlListField; }
		set 
		{
			this.ciOWAUrlListField = value;
			this.ciOWAUrlListFieldSpecified = true;
		}
	}
	public bool isciOWAUrlListSet 
	{
		get { return this.ciOWAUrlListFieldSpecified; }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string mailBoxName
		{
			get { return this.mailBoxNameField; }
			set 
			{
				this.mailBoxNameField = value;
				this.mailBoxNameFieldSpecified = true;
			}
		}
		public bool ismailBoxNameSet 
		{
			get { return this.mailBoxNameFieldSpecified; }
			set {}
		}
	/// <summary>
	/// Element-mapped class value. Like instance, getFieldValue returns a new UserPassword with
	/// false when this is null, even if the flag is true.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public CommonDataContract.UserPassword userAccount
	{
		get { return this.userAccountField; }
		set 
		{
			this.userAccountField = value;
			this.userAccountFieldSpecified = true;
		}
	}
	public bool isuserAccountSet 
	{
		get { return this.userAccountFieldSpecified; }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string offlineMedia
		{
			get { return this.offlineMediaField; }
			set 
			{
				this.offlineMediaField = value;
				this.offlineMediaFieldSpecified = true;
			}
		}
		public bool isofflineMediaSet 
		{
			get { return this.offlineMediaFieldSpecified; }
			set {}
		}
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isHostedExchange
		{
			get { return this.isHostedExchangeField; }
			set 
			{
				this.isHostedExchangeField = value;
				this.isHostedExchangeFieldSpecified = true;
			}
		}
		public bool isisHostedExchangeSet 
		{
			get { return this.isHostedExchangeFieldSpecified; }
			set {}
		}
	/// <summary>
	/// Same flat repeated-element layout as ciOWAUrlList, with each string written as an
	/// &lt;onlineCILocShare&gt; element.
	/// </summary>
	[System.Xml.Serialization.XmlElement("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[System.Runtime.Serialization.DataMember()]
	public System.Collections.Generic.List<string> onlineCILocShare
	{
		get { return this.onlineCILocShareField; }
		set 
		{
			this.onlineCILocShareField = value;
			this.onlineCILocShareFieldSpecified = true;
		}
	}
	public bool isonlineCILocShareSet 
	{
		get { return this.onlineCILocShareFieldSpecified; }
		set {}
	}
/// <summary>
/// Unsigned 64-bit value written as an attribute. An unset value reads as 0 with a false flag.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong agentVersion
		{
			get { return this.agentVersionField; }
			set 
			{
				this.agentVersionField = value;
				this.agentVersionFieldSpecified = true;
			}
		}
		public bool isagentVersionSet 
		{
			get { return this.agentVersionFieldSpecified; }
			set {}
		}
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string magneticLib
		{
			get { return this.magneticLibField; }
			set 
			{
				this.magneticLibField = value;
				this.magneticLibFieldSpecified = true;
			}
		}
		public bool ismagneticLibSet 
		{
			get { return this.magneticLibFieldSpecified; }
			set {}
		}
	/// <summary>
	/// Third list mapped the same way as ciOWAUrlList, with each entry written as an
	/// &lt;adServerList&gt; element.
	/// </summary>
	[System.Xml.Serialization.XmlElement("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[System.Runtime.Serialization.DataMember()]
	public System.Collections.Generic.List<string> adServerList
	{
		get { return this.adServerListField; }
		set 
		{
			this.adServerListField = value;
			this.adServerListFieldSpecified = true;
		}
	}
	public bool isadServerListSet 
	{
		get { return this.adServerListFieldSpecified; }
		set {}
	}
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool backupHiddenMailBox
		{
			get { return this.backupHiddenMailBoxField; }
			set 
			{
				this.backupHiddenMailBoxField = value;
				this.backupHiddenMailBoxFieldSpecified = true;
			}
		}
		public bool isbackupHiddenMailBoxSet 
		{
			get { return this.backupHiddenMailBoxFieldSpecified; }
			set {}
		}
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool backupDeleted
		{
			get { return this.backupDeletedField; }
			set 
			{
				this.backupDeletedField = value;
				this.backupDeletedFieldSpecified = true;
			}
		}
		public bool isbackupDeletedSet 
		{
			get { return this.backupDeletedFieldSpecified; }
			set {}
		}
/// <summary>
/// Unsigned 64-bit value like agentVersion, with the same boxed-ulong requirement when it is set
/// through setFieldValue.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong journalThreshold
		{
			get { return this.journalThresholdField; }
			set 
			{
				this.journalThresholdField = value;
				this.journalThresholdFieldSpecified = true;
			}
		}
		public bool isjournalThresholdSet 
		{
			get { return this.journalThresholdFieldSpecified; }
			set {}
		}

		/**
		 * Class def method to get the definition of this class
		 */
		public override Cdef getClassDef()
		{
			// Builds a new Cdef on each call from the class name, its namespace and a fixed
			// numeric id.
			return new Cdef("DataMigratorProp", "AppDataContract", 516184906);
		}

		
		/**
		 * This method gets field value
		 */
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit picks the outer bucket, and the full id is then matched
			// inside it. For example, 2606190 % 10 = 0 lands in case 0 and matches serverName,
			// while 79553 % 10 = 3 lands in case 3. A negative id gives a negative remainder in C#
			// (for example, -5 % 10 = -5), which falls through to the outer default.
			int idKey = fieldId % 10;

			switch(idKey)
			{
				case 0:
				{
					switch(fieldId)
					{
						// For scalar fields the value is written out (value types boxed) and the
						// Specified flag is returned. An unset bool therefore comes back as false
						// with a false result, and an unset string as null with a false result.
						case 2606190:
						{
							
							fieldValue = this.serverName;
							return serverNameFieldSpecified;
						}
						case 10375940:
						{
							// A null list is reported as a new empty list and a false result,
							// whatever the flag says. Callers receive a non-null object, but
							// changing it does not reach this instance.
							if(adServerList == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}

							fieldValue = this.adServerList;
							return adServerListFieldSpecified;
						}
						default:
						{
							// Unknown ids inside a known bucket return false and leave fieldValue
							// exactly as the caller passed it.
							return false;
						}

					}

				}
				case 1:
				{
					switch(fieldId)
					{
						case 5679041:
						{
							
							fieldValue = this.offlineMedia;
							return offlineMediaFieldSpecified;
						}
						default:
						{
							return false;
						}

					}

				}
				case 3:
				{
					switch(fieldId)
					{
						case 79553:
						{
							
							fieldValue = this.isOptimizeDataForSearchEnabled;
							return isOptimizeDataForSearchEnabledFieldSpecified;
						}
						case 13210943:
						{
							
							fieldValue = this.mailBoxName;
							return mailBoxNameFieldSpecified;
						}
						default:
						{
							return false;
						}

					}

				}
				case 4:
				{
					switch(fieldId)
					{
						case 15516554:
						{
							
							fieldValue = this.isAutoDiscoveryEnabled;
							return isAutoDiscoveryEnabledFieldSpecified;
						}
						case 8426904:
						{
							// Same null substitution as adServerList: a fresh empty list and a
							// false result.
							if(onlineCILocShare == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}

							fieldValue = this.onlineCILocShare;
							return onlineCILocShareFieldSpecified;
						}
						default:
						{
							return false;
						}

					}

				}
				case 5:
				{
					switch(fieldId)
					{
						case 15397395:
						{
							
							fieldValue = this.agentVersion;
							return agentVersionFieldSpecified;
						}
						default:
						{
							return false;
						}

					}

				}
				case 6:
				{
					switch(fieldId)
					{
						case 11672016:
						{
							
							fieldValue = this.useCSVDEDiscovery;
							return useCSVDEDiscoveryFieldSpecified;
						}
						case 13986786:
						{
							// A null userAccount yields a newly constructed UserPassword and
							// false. The result is false here even when userAccountFieldSpecified
							// is true, because an explicit null assignment still sets the flag.
							if(userAccount == null) {
								fieldValue = new CommonDataContract.UserPassword();
								return false;
							}

							fieldValue = this.userAccount;
							return userAccountFieldSpecified;
						}
						case 2915156:
						{
							
							fieldValue = this.isHostedExchange;
							return isHostedExchangeFieldSpecified;
						}
						default:
						{
							return false;
						}

					}

				}
				case 7:
				{
					switch(fieldId)
					{
						case 3295747:
						{
							
							fieldValue = this.tapeLib;
							return tapeLibFieldSpecified;
						}
						default:
						{
							return false;
						}

					}

				}
				case 8:
				{
					switch(fieldId)
					{
						case 9731028:
						{
							
							fieldValue = this.profileName;
							return profileNameFieldSpecified;
						}
						case 3452978:
						{
							
							fieldValue = this.isForceRecallOWAUser;
							return isForceRecallOWAUserFieldSpecified;
						}
						case 11042298:
						{
							// Same null-list substitution as adServerList, for ciOWAUrlList.
							if(ciOWAUrlList == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}

							fieldValue = this.ciOWAUrlList;
							return ciOWAUrlListFieldSpecified;
						}
						case 11918568:
						{
							
							fieldValue = this.backupHiddenMailBox;
							return backupHiddenMailBoxFieldSpecified;
						}
						case 9143028:
						{
							
							fieldValue = this.journalThreshold;
							return journalThresholdFieldSpecified;
						}
						default:
						{
							return false;
						}

					}

				}
				case 9:
				{
					switch(fieldId)
					{
						case 6993419:
						{
							
							fieldValue = this.isForceRecallOutlookAddin;
							return isForceRecallOutlookAddinFieldSpecified;
						}
						case 1479829:
						{
							// A null instance yields a new InstanceEntity and false, mirroring the
							// userAccount case.
							if(instance == null) {
								fieldValue = new CvEntitiesDataContract.InstanceEntity();
								return false;
							}

							fieldValue = this.instance;
							return instanceFieldSpecified;
						}
						case 15846559:
						{
							
							fieldValue = this.canManageContentAutomatically;
							return canManageContentAutomaticallyFieldSpecified;
						}
						case 3883489:
						{
							
							fieldValue = this.magneticLib;
							return magneticLibFieldSpecified;
						}
						case 570359:
						{
							
							fieldValue = this.backupDeleted;
							return backupDeletedFieldSpecified;
						}
						default:
						{
							return false;
						}

					}

				}
				default:
				{
					
					// No field id ends in 2, so a remainder of 2 and every negative remainder
					// arrive here and report the field as absent.
					return false;
				}
			}
		}

		/**
		 * This method sets field value
		 */
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Routes by the same last-digit bucket as getFieldValue. An id that matches no case is
			// ignored silently, with no exception and no flag change.
			int idKey = fieldId % 10;

			switch(idKey)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 2606190:
						{
							
							// Casting null to string succeeds, so passing null stores null and
							// still marks the field as specified.
							this.serverName = (string)fieldValue;
							this.serverNameFieldSpecified = true;
							break;
						}
						case 10375940:
						{
							
							// The cast keeps the caller's list reference rather than copying it. A
							// value that is not a List<string> throws InvalidCastException before
							// anything is stored.
							this.adServerList = (System.Collections.Generic.List<string>)fieldValue;
							this.adServerListFieldSpecified = true;
							break;
						}

					}

					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 5679041:
						{
							
							this.offlineMedia = (string)fieldValue;
							this.offlineMediaFieldSpecified = true;
							break;
						}

					}

					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 79553:
						{
							
							// Unboxing to bool throws NullReferenceException when fieldValue is
							// null, and InvalidCastException when it holds any other boxed type.
							// In both cases the field and its flag stay as they were.
							this.isOptimizeDataForSearchEnabled = (bool)fieldValue;
							this.isOptimizeDataForSearchEnabledFieldSpecified = true;
							break;
						}
						case 13210943:
						{
							
							this.mailBoxName = (string)fieldValue;
							this.mailBoxNameFieldSpecified = true;
							break;
						}

					}

					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 15516554:
						{
							
							this.isAutoDiscoveryEnabled = (bool)fieldValue;
							this.isAutoDiscoveryEnabledFieldSpecified = true;
							break;
						}
						case 8426904:
						{
							
							this.onlineCILocShare = (System.Collections.Generic.List<string>)fieldValue;
							this.onlineCILocShareFieldSpecified = true;
							break;
						}

					}

					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 15397395:
						{
							
							// Unboxing requires the exact type. setFieldValue(15397395, 5) throws
							// InvalidCastException because 5 is a boxed int, whereas passing 5UL
							// stores 5 and raises the flag.
							this.agentVersion = (ulong)fieldValue;
							this.agentVersionFieldSpecified = true;
							break;
						}

					}

					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 11672016:
						{
							
							this.useCSVDEDiscovery = (string)fieldValue;
							this.useCSVDEDiscoveryFieldSpecified = true;
							break;
						}
						case 13986786:
						{
							
							// Stores the reference as given. A null here is allowed and marks
							// userAccount as specified, which getFieldValue then reports as a
							// fresh object with a false result.
							this.userAccount = (CommonDataContract.UserPassword)fieldValue;
							this.userAccountFieldSpecified = true;
							break;
						}
						case 2915156:
						{
							
							this.isHostedExchange = (bool)fieldValue;
							this.isHostedExchangeFieldSpecified = true;
							break;
						}

					}

					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 3295747:
						{
							
							this.tapeLib = (string)fieldValue;
							this.tapeLibFieldSpecified = true;
							break;
						}

					}

					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 9731028:
						{
							
							this.profileName = (string)fieldValue;
							this.profileNameFieldSpecified = true;
							break;
						}
						case 3452978:
						{
							
							this.isForceRecallOWAUser = (bool)fieldValue;
							this.isForceRecallOWAUserFieldSpecified = true;
							break;
						}
						case 11042298:
						{
							
							this.ciOWAUrlList = (System.Collections.Generic.List<string>)fieldValue;
							this.ciOWAUrlListFieldSpecified = true;
							break;
						}
						case 11918568:
						{
							
							this.backupHiddenMailBox = (bool)fieldValue;
							this.backupHiddenMailBoxFieldSpecified = true;
							break;
						}
						case 9143028:
						{
							
							this.journalThreshold = (ulong)fieldValue;
							this.journalThresholdFieldSpecified = true;
							break;
						}

					}

					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 6993419:
						{
							
							this.isForceRecallOutlookAddin = (bool)fieldValue;
							this.isForceRecallOutlookAddinFieldSpecified = true;
							break;
						}
						case 1479829:
						{
							
							// Same as userAccount: a null is accepted and flagged as specified,
							// and any other type throws InvalidCastException.
							this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
							this.instanceFieldSpecified = true;
							break;
						}
						case 15846559:
						{
							
							this.canManageContentAutomatically = (bool)fieldValue;
							this.canManageContentAutomaticallyFieldSpecified = true;
							break;
						}
						case 3883489:
						{
							
							this.magneticLib = (string)fieldValue;
							this.magneticLibFieldSpecified = true;
							break;
						}
						case 570359:
						{
							
							this.backupDeleted = (bool)fieldValue;
							this.backupDeletedFieldSpecified = true;
							break;
						}

					}

					break;
				}

			}
		}

		/**
		 * This method gets element (List/Map/array) instance
		 */
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id, including the three list ids, returns null.
			int idKey = fieldId % 10;

			switch(idKey)
			{

			}

			return null;
		}
		
		/// <summary>
		/// Matches property names exactly and case-sensitively. Any other string, such as
		/// "ServerName", returns 0.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
				case "profileName":
				{
					return 9731028;
				}
				case "isOptimizeDataForSearchEnabled":
				{
					return 79553;
				}
				case "isForceRecallOutlookAddin":
				{
					return 6993419;
				}
				case "useCSVDEDiscovery":
				{
					return 11672016;
				}
				case "instance":
				{
					return 1479829;
				}
				case "isForceRecallOWAUser":
				{
					return 3452978;
				}
				case "isAutoDiscoveryEnabled":
				{
					return 15516554;
				}
				case "serverName":
				{
					return 2606190;
				}
				case "canManageContentAutomatically":
				{
					return 15846559;
				}
				case "tapeLib":
				{
					return 3295747;
				}
				case "ciOWAUrlList":
				{
					return 11042298;
				}
				case "mailBoxName":
				{
					return 13210943;
				}
				case "userAccount":
				{
					return 13986786;
				}
				case "offlineMedia":
				{
					return 5679041;
				}
				case "isHostedExchange":
				{
					return 2915156;
				}
				case "onlineCILocShare":
				{
					return 8426904;
				}
				case "agentVersion":
				{
					return 15397395;
				}
				case "magneticLib":
				{
					return 3883489;
				}
				case "adServerList":
				{
					return 10375940;
				}
				case "backupHiddenMailBox":
				{
					return 11918568;
				}
				case "backupDeleted":
				{
					return 570359;
				}
				case "journalThreshold":
				{
					return 9143028;
				}
				default:
				{
					
					// Passing 0 to the id-based methods lands in bucket 0 and then in its inner
					// default. getFieldValue then returns false and getFieldDef returns null, so
					// an unknown name never matches a real field.
					return 0;
				}

			}
		}

		/// <summary>
		/// Returns a new Fdef per call, or null for any id that is not listed, using the same
		/// two-level routing as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int idKey = fieldId % 10;

			switch(idKey)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 2606190:
						{
							
							// Arguments are the property name, its primitive category, the same
							// id, and two flags. The first flag is true only for the three
							// List<string> fields, and the second is false for every field here.
							return new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false);
						}
						case 10375940:
						{
							// The list field is described by its element type, STRING, with the
							// list flag set to true.
							return new Fdef("adServerList", PrimitiveType.STRING, 10375940, true, false);
						}
						default:
						{
							return null;
						}

					}

				}
				case 1:
				{
					switch(fieldId)
					{
						case 5679041:
						{
							
							return new Fdef("offlineMedia", PrimitiveType.STRING, 5679041, false, false);
						}
						default:
						{
							return null;
						}

					}

				}
				case 3:
				{
					switch(fieldId)
					{
						case 79553:
						{
							
							return new Fdef("isOptimizeDataForSearchEnabled", PrimitiveType.BOOLEAN, 79553, false, false);
						}
						case 13210943:
						{
							
							return new Fdef("mailBoxName", PrimitiveType.STRING, 13210943, false, false);
						}
						default:
						{
							return null;
						}

					}

				}
				case 4:
				{
					switch(fieldId)
					{
						case 15516554:
						{
							
							return new Fdef("isAutoDiscoveryEnabled", PrimitiveType.BOOLEAN, 15516554, false, false);
						}
						case 8426904:
						{
							return new Fdef("onlineCILocShare", PrimitiveType.STRING, 8426904, true, false);
						}
						default:
						{
							return null;
						}

					}

				}
				case 5:
				{
					switch(fieldId)
					{
						case 15397395:
						{
							
							// The ulong field is reported under the INTEGER category, just like
							// journalThreshold.
							return new Fdef("agentVersion", PrimitiveType.INTEGER, 15397395, false, false);
						}
						default:
						{
							return null;
						}

					}

				}
				case 6:
				{
					switch(fieldId)
					{
						case 11672016:
						{
							
							return new Fdef("useCSVDEDiscovery", PrimitiveType.STRING, 11672016, false, false);
						}
						case 13986786:
						{
							// The class-valued fields userAccount and instance are reported as
							// CLASS rather than by their concrete type.
							return new Fdef("userAccount", PrimitiveType.CLASS, 13986786, false, false);
						}
						case 2915156:
						{
							
							return new Fdef("isHostedExchange", PrimitiveType.BOOLEAN, 2915156, false, false);
						}
						default:
						{
							return null;
						}

					}

				}
				case 7:
				{
					switch(fieldId)
					{
						case 3295747:
						{
							
							return new Fdef("tapeLib", PrimitiveType.STRING, 3295747, false, false);
						}
						default:
						{
							return null;
						}

					}

				}
				case 8:
				{
					switch(fieldId)
					{
						case 9731028:
						{
							
							return new Fdef("profileName", PrimitiveType.STRING, 9731028, false, false);
						}
						case 3452978:
						{
							
							return new Fdef("isForceRecallOWAUser", PrimitiveType.BOOLEAN, 3452978, false, false);
						}
						case 11042298:
						{
							return new Fdef("ciOWAUrlList", PrimitiveType.STRING, 11042298, true, false);
						}
						case 11918568:
						{
							
							return new Fdef("backupHiddenMailBox", PrimitiveType.BOOLEAN, 11918568, false, false);
						}
						case 9143028:
						{
							
							return new Fdef("journalThreshold", PrimitiveType.INTEGER, 9143028, false, false);
						}
						default:
						{
							return null;
						}

					}

				}
				case 9:
				{
					switch(fieldId)
					{
						case 6993419:
						{
							
							return new Fdef("isForceRecallOutlookAddin", PrimitiveType.BOOLEAN, 6993419, false, false);
						}
						case 1479829:
						{
							return new Fdef("instance", PrimitiveType.CLASS, 1479829, false, false);
						}
						case 15846559:
						{
							
							return new Fdef("canManageContentAutomatically", PrimitiveType.BOOLEAN, 15846559, false, false);
						}
						case 3883489:
						{
							
							return new Fdef("magneticLib", PrimitiveType.STRING, 3883489, false, false);
						}
						case 570359:
						{
							
							return new Fdef("backupDeleted", PrimitiveType.BOOLEAN, 570359, false, false);
						}
						default:
						{
							return null;
						}

					}

				}
				default:
				{
					// Reached for remainder 2 and for negative ids, as in getFieldValue.
					return null;
				}
			}
			
		}
		
		/// <summary>
		/// Builds a fresh list of 22 definitions on each call, so callers may modify it freely.
		/// Attribute-mapped fields come first in declaration order, followed by the five
		/// element-mapped fields (instance, ciOWAUrlList, userAccount, onlineCILocShare,
		/// adServerList), also in declaration order. The entries match getFieldDef for the same
		/// ids.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
			
			fList.Add(new Fdef("profileName", PrimitiveType.STRING, 9731028, false, false));
			fList.Add(new Fdef("isOptimizeDataForSearchEnabled", PrimitiveType.BOOLEAN, 79553, false, false));
			fList.Add(new Fdef("isForceRecallOutlookAddin", PrimitiveType.BOOLEAN, 6993419, false, false));
			fList.Add(new Fdef("useCSVDEDiscovery", PrimitiveType.STRING, 11672016, false, false));
			fList.Add(new Fdef("isForceRecallOWAUser", PrimitiveType.BOOLEAN, 3452978, false, false));
			fList.Add(new Fdef("isAutoDiscoveryEnabled", PrimitiveType.BOOLEAN, 15516554, false, false));
			fList.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
			fList.Add(new Fdef("canManageContentAutomatically", PrimitiveType.BOOLEAN, 15846559, false, false));
			fList.Add(new Fdef("tapeLib", PrimitiveType.STRING, 3295747, false, false));
			fList.Add(new Fdef("mailBoxName", PrimitiveType.STRING, 13210943, false, false));
			fList.Add(new Fdef("offlineMedia", PrimitiveType.STRING, 5679041, false, false));
			fList.Add(new Fdef("isHostedExchange", PrimitiveType.BOOLEAN, 2915156, false, false));
			fList.Add(new Fdef("agentVersion", PrimitiveType.INTEGER, 15397395, false, false));
			fList.Add(new Fdef("magneticLib", PrimitiveType.STRING, 3883489, false, false));
			fList.Add(new Fdef("backupHiddenMailBox", PrimitiveType.BOOLEAN, 11918568, false, false));
			fList.Add(new Fdef("backupDeleted", PrimitiveType.BOOLEAN, 570359, false, false));
			fList.Add(new Fdef("journalThreshold", PrimitiveType.INTEGER, 9143028, false, false));
			fList.Add(new Fdef("instance", PrimitiveType.CLASS, 1479829, false, false));
			fList.Add(new Fdef("ciOWAUrlList", PrimitiveType.STRING, 11042298, true, false));
			fList.Add(new Fdef("userAccount", PrimitiveType.CLASS, 13986786, false, false));
			fList.Add(new Fdef("onlineCILocShare", PrimitiveType.STRING, 8426904, true, false));
			fList.Add(new Fdef("adServerList", PrimitiveType.STRING, 10375940, true, false));

			return fList;
		}

		/// <summary>
		/// Returns a new attribute object describing one member's serialization, or null when
		/// either the id or the requested attribute kind does not apply. Attribute-mapped fields
		/// answer XMLATTRIBUTE and DATAMEMBER. List fields answer XMLELEMENT, LIST and DATAMEMBER.
		/// Class fields answer XMLELEMENT and DATAMEMBER.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int idKey = fieldId % 10;

			switch(idKey)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 2606190:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									// A plain XmlAttributeAttribute with no name, for the fields
									// declared with [XmlAttribute] on their property.
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									// For DATAMEMBER this method hands back IMWSDataMember, not
									// the System.Runtime.Serialization DataMember placed on the
									// property.
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						case 10375940:
						{
							switch(attributeName)
							{
								case AttributeEnum.XMLELEMENT:
								{
									// Carries the same element name and Unqualified form as the
									// attribute on the adServerList property.
									System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute("adServerList");
									att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return att;
								}
								case AttributeEnum.LIST:
								{
									// The only kind besides XMLELEMENT and DATAMEMBER that list
									// fields answer. Asking for XMLATTRIBUTE on a list id returns
									// null.
									return new XmlManagedMsg.ListAttribute("String");
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						default:
						{
							return null;
						}

					}

				}
				case 1:
				{
					switch(fieldId)
					{
						case 5679041:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						default:
						{
							return null;
						}

					}

				}
				case 3:
				{
					switch(fieldId)
					{
						case 79553:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						case 13210943:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						default:
						{
							return null;
						}

					}

				}
				case 4:
				{
					switch(fieldId)
					{
						case 15516554:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						case 8426904:
						{
							switch(attributeName)
							{
								case AttributeEnum.XMLELEMENT:
								{
									System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare");
									att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return att;
								}
								case AttributeEnum.LIST:
								{
									return new XmlManagedMsg.ListAttribute("String");
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						default:
						{
							return null;
						}

					}

				}
				case 5:
				{
					switch(fieldId)
					{
						case 15397395:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						default:
						{
							return null;
						}

					}

				}
				case 6:
				{
					switch(fieldId)
					{
						case 11672016:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						case 13986786:
						{
							switch(attributeName)
							{
								case AttributeEnum.XMLELEMENT:
								{
									// Unlike the list fields, no element name is set here,
									// matching the unnamed XmlElement on the userAccount property.
									System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
									att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return att;
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						case 2915156:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						default:
						{
							return null;
						}

					}

				}
				case 7:
				{
					switch(fieldId)
					{
						case 3295747:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						default:
						{
							return null;
						}

					}

				}
				case 8:
				{
					switch(fieldId)
					{
						case 9731028:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						case 3452978:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						case 11042298:
						{
							switch(attributeName)
							{
								case AttributeEnum.XMLELEMENT:
								{
									System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList");
									att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return att;
								}
								case AttributeEnum.LIST:
								{
									return new XmlManagedMsg.ListAttribute("String");
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						case 11918568:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						case 9143028:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						default:
						{
							return null;
						}

					}

				}
				case 9:
				{
					switch(fieldId)
					{
						case 6993419:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						case 1479829:
						{
							switch(attributeName)
							{
								case AttributeEnum.XMLELEMENT:
								{
									// Unnamed element with Unqualified form, matching the
									// declaration on the instance property.
									System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
									att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return att;
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						case 15846559:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						case 3883489:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						case 570359:
						{
							
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}

							}

						}
						default:
						{
							return null;
						}

					}

				}
				default:
				{
					// Ids ending in 2 and negative ids give null for every attribute kind.
					return null;
				}
			}

		}

		/// <summary>
		/// Answers class-level metadata on request, building a new attribute object on each call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					// Rebuilds the XmlRoot values declared on the class: root name
					// "App_DataMigratorProp", empty namespace and IsNullable false.
					System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("App_DataMigratorProp");
					att.Namespace = @"";
					att.IsNullable = false;
					return att;
				}
				default:
				{
					// IMWSDATACONTRACT is handled inside default and yields an IMWSDataContract,
					// not the DataContract declared on the class.
					if (attributeName == AttributeEnum.IMWSDATACONTRACT)
					{
						return new XmlManagedMsg.IMWSDataContract();

					}
					else
					{
						// Every other attribute kind returns null.
						return null;

					}
				}
			}
		}
	}
}
