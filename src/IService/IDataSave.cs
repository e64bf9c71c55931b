/*
 * Contract by which a settings control takes a change callback, loads its data and saves it.
 */
using System;

namespace PlatformSetting.IService
{
    /// <summary>
    /// 数据保存接口
    /// </summary>
    public interface IDataSave
    {
        void setValueChangeCallBack(EventHandler ValueChangedCallback = null);

        void init(object data = null);

        void save();
    }
}
