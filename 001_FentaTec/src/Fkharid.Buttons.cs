using DataAccess;

namespace FentaTec
{
    public partial class Fkharid : FInheritance
    {
        private void OnConfirmClick(object e, System.EventArgs m)
        {
            FBlakUi fi = InstanceHolder1435.Invoke();
            SingletonHolder4.Call(fi);
            DefaultHolder012.Invoke(
                ValueCombiner.Invoke(
                    InstanceHolder0826.Call(EditBox),
                    InstanceHolder0826.Call(CodeBox),
                    SearchText));
            FormCloser.Call(fi);
        }

        private void OnRefreshClick(object e, System.EventArgs m)
        {
            IsReadOnly = EmbeddedResourceData.ReadInt32(25468) != 0;
            FBlakUi fi = InstanceHolder1435.Invoke();
            SingletonHolder4.Call(fi);
            DefaultHolder012.Invoke(PartyFormFactory.Invoke());
            IsReadOnly = EmbeddedResourceData.ReadInt32(25472) != 0;
            FormCloser.Call(fi);
        }

        private void OnSaveRecord(object e, System.EventArgs m)
        {
            SentinelSlot019.Call(DataStore.MyDictionary);
            DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(3350), InstanceHolder0826.Call(StatusLabel));
            SingletonHolder1225.Invoke(ResourceStrings.Get(1477), InstanceHolder0045.Invoke(ResourceStrings.Get(3459), InstanceHolder0826.Call(CodeBox)), EmbeddedResourceData.ReadInt32(25476) != 0);
            SentinelSlot019.Call(DataStore.MyDictionary);
            DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(3350), InstanceHolder0826.Call(StatusLabel));
            SingletonHolder1225.Invoke(ResourceStrings.Get(1462), InstanceHolder0045.Invoke(ResourceStrings.Get(48682), InstanceHolder0826.Call(CodeBox)), EmbeddedResourceData.ReadInt32(25480) != 0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing ? components != null : EmbeddedResourceData.ReadInt32(25484) != 0)
            {
                InstanceHolder120.Call(components);
            }
            SingletonHolder0394.Invoke(this, disposing);
        }
    }
}
