<%@ WebService Language="C#" Class="Mellaza.Service.WebService" %>
// Stand-in for the shop's back-office SOAP service: only the operations Mellaza calls, answered
// from data.xml beside this file. Saved print templates go to templates/<shop id>/.
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Mellaza.Service
{
    [XmlType(Namespace = "http://www.ixtaren.top/")]
    public class Shop { public int ShopId { get; set; } }

    [XmlType(Namespace = "http://www.ixtaren.top/")]
    public class User
    {
        public string UserName { get; set; }
        public string UserPwd { get; set; }
        public Shop Shop { get; set; }
    }

    [XmlType(Namespace = "http://www.ixtaren.top/")]
    public class Depot
    {
        public int DepotId { get; set; }
        public string DepotName { get; set; }
    }

    [XmlType(Namespace = "http://www.ixtaren.top/")]
    public class Product { public string ProductName { get; set; } }

    [XmlType(Namespace = "http://www.ixtaren.top/")]
    public class ProductStock
    {
        public Product Product { get; set; }
        public Depot Depot { get; set; }
        public decimal AverageCost { get; set; }
        public int Number { get; set; }
    }

    [XmlType(Namespace = "http://www.ixtaren.top/")]
    public class SearchStock
    {
        public int DepotId { get; set; }
        public Shop Shop { get; set; }
    }

    [WebService(Namespace = "http://www.ixtaren.example/")]
    public class WebService : System.Web.Services.WebService
    {
        static XElement Data()
        {
            return XElement.Load(Path.Combine(HttpRuntime.AppDomainAppPath, "data.xml"));
        }

        static XElement ShopData(int shopId)
        {
            return Data().Elements("shop").FirstOrDefault(s => (int)s.Attribute("id") == shopId) ?? new XElement("shop");
        }

        static Depot ToDepot(XElement depot)
        {
            return new Depot { DepotId = (int)depot.Attribute("id"), DepotName = (string)depot.Attribute("name") };
        }

        static string TemplateFile(int shopId, string fileName)
        {
            return Path.Combine(HttpRuntime.AppDomainAppPath, "templates", shopId.ToString(), fileName);
        }

        [WebMethod]
        public User User_Login(User user)
        {
            XElement found = Data().Descendants("user").FirstOrDefault(u => (string)u.Attribute("name") == user.UserName && (string)u.Attribute("pwd") == user.UserPwd);
            if (found == null)
            {
                return null;
            }
            return new User { UserName = user.UserName, Shop = new Shop { ShopId = (int)found.Parent.Attribute("id") } };
        }

        [WebMethod]
        public Depot[] Depot_Get(Shop shop)
        {
            return ShopData(shop.ShopId).Elements("depot").Select(ToDepot).ToArray();
        }

        [WebMethod]
        public ProductStock[] ProductStock_Get(SearchStock ss)
        {
            XElement shop = ShopData(ss.Shop.ShopId);
            return shop.Elements("stock")
                .Where(s => ss.DepotId == 0 || (int)s.Attribute("depot") == ss.DepotId)
                .Select(s => new ProductStock
                {
                    Product = new Product { ProductName = (string)s.Attribute("product") },
                    Depot = ToDepot(shop.Elements("depot").First(d => (int)d.Attribute("id") == (int)s.Attribute("depot"))),
                    Number = (int)s.Attribute("number"),
                    AverageCost = (decimal)s.Attribute("cost")
                }).ToArray();
        }

        [WebMethod]
        public byte[] PrintConfig_Get(int shopId, string fileName)
        {
            string file = TemplateFile(shopId, fileName);
            return File.Exists(file) ? File.ReadAllBytes(file) : new byte[0];
        }

        [WebMethod]
        public int PrintConfig_Save(int shopId, string fileName, byte[] body)
        {
            string file = TemplateFile(shopId, fileName);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, body);
            return 1;
        }
    }
}
