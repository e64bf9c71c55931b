/*
 * PsNumberRic binds a NumericUpDown's text to one INI key. The file also defines the shared
 * binding pieces. PsIniModel names a section and key. PsBaseMember loads the value on Init,
 * registers itself in FormSetting.MemberList and writes the value back on SaveChange when the save
 * status allows it. PsDictionary adds a reverse lookup from value to key.
 */
using System.Windows.Forms;
using CustomUI.IService;
using CustomUI.Model;
namespace PlatformSetting.Configuration.CustomTools
{
	/// <summary>
	/// Numeric field bound to one INI key; invalid text is kept on screen but not taken.
	/// </summary>
	public class PsNumberRic : NumericUpDown, IDataCheck
	{
		private readonly bool _defult;
		private TextValid validMatch;
		private readonly PsBaseMember merber;
		public PsNumberRic()
		{
			merber = new PsBaseMember();
			TextChanged += PsNumberRic_TextChanged;
		}
		public PsNumberRic(bool defult) : this()
		{
			_defult = defult;
		}
		public void InitLoad(PsIniModel model, TextValid validMatch = null)
		{
			Init(model);
			// Text is set before validMatch is stored, so on first load the value passes IsValid
			// (the validator is still null) and is copied back unchanged.
			Text = merber.IniValue;
			this.validMatch = validMatch;
		}
		private void PsNumberRic_TextChanged(object sender, System.EventArgs e)
		{
			// Text that fails the validator stays on screen while it is typed but is not taken;
			// check refuses it, with the validator's message, when the window saves.
			if(IsValid())
			{
				merber.IniValue = Text;
			}
		}
		private void Init(PsIniModel model)
		{
			merber.Init(model);
		}
		public bool IsValid()
		{
			if(validMatch == null)
				return true;
			return validMatch.Execute(Text);
		}
		public DataCheckResult check()
		{
			// The failure message is the validator's ToString, e.g. NumberText(1, 10) gives its
			// range text.
			return IsValid() ? DataCheckResult.success() : DataCheckResult.fail(validMatch.ToString());
		}
	}
	public class PsIniModel
	{
		public string Section;
		public string Key;
		public string Value;
		public PsIniModel(string section, string key, string value)
		{
			Key = key;
			Value   = value;
			Section = section;
		}
		public PsIniModel(string section, string key)
		{
			Key     = key;
			Section = section;
			Value   = "";
		}
	}
	public class PsDictionary<T, TN> : System.Collections.Generic.Dictionary<T, TN>
	{
		/// <summary>
		/// Linear scan in the dictionary's enumeration order, returning the first key whose value
		/// matches; throws when none does.
		/// </summary>
		public T ValueToKey(TN value)
		{
			foreach(var kv in this)
			{
				if(kv.Value.Equals(value))
				{
					return kv.Key;
				}
			}
			throw new System.Exception("This value is not included in the dictionary");
		}
	}
	public class PsBaseMember
	{
		public string IniSection
		{
			get;
			set;
		}
		public string IniKey
		{
			get;
			set;
		}
		public string IniValue
		{
			get;
			set;
		}
		/// <summary>
		/// Default no-op; Init calls it only after a value has been read.
		/// </summary>
		public System.Action InitHandle = () =>
		{
		};
		/// <summary>
		/// Default no-op; SaveChange calls it only after a successful write.
		/// </summary>
		public System.Action DestructorHandle = () =>
		{
		};
		/// <summary>
		/// Starts true; SaveChange skips the write while it is false, which is how radio buttons
		/// suppress unchecked members.
		/// </summary>
		private bool _iniValid = true;
		public bool IniValid
		{
			get => _iniValid;
			set => _iniValid = value;
		}
		private void ChangeValue()
		{
			CommonTools.IniRelations.writeValueBySecKey(IniSection, IniKey, IniValue);
		}
		/// <summary>
		/// Section and key are always copied. The INI value is read, and InitHandle run, only when
		/// both are non-empty. The member is added to MemberList in every case, and once more on
		/// each repeated Init.
		/// </summary>
		public void Init(PsIniModel iniModel)
		{
			IniKey     = iniModel.Key;
			IniSection = iniModel.Section;
			if(Valid)
			{
				IniValue = CommonTools.IniRelations.getValueBySecKey(IniSection, IniKey);
				InitHandle();
			}
			WindForm.FormSetting.MemberList.Add(this);
		}
		private bool Valid =>
			!string.IsNullOrEmpty(IniSection) &&
			!string.IsNullOrEmpty(IniKey);
		public void SaveChange()
		{
			// Writes only while SaveStatus.saveStatus equals SaveModel.Save. With the defaults (""
			// against "__Save__") nothing is written until the status is set to "__Save__".
			if(SaveModel.Save != SaveStatus.saveStatus ||
				!Valid || !IniValid)
			{
				return;
			}
			ChangeValue();
			DestructorHandle();
		}
	}
}
