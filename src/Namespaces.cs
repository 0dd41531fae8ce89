// Namespaces named by the catalogues' using directives (ShopInfoQHData: Pain, ShopInfoIOSData: App).
namespace Pain
{
}

namespace App
{
}
