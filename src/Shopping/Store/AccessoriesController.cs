/*
 * Serves accessory pages: each category action filters the controller's UsersContext Products by a
 * fixed ProductCategory string and hands the query to its view, while Details looks a product up
 * by key.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace Online.Shopping.Store
{
    public class AccessoriesController : Controller
    {
        UsersContext Db = new UsersContext();
        //
        // GET: /Accessories/

        public ActionResult Index()
        {
            return View();
        }

        //
        // GET: /Accessories/Keyboard
        public ActionResult Keyboard()
        {
            // This is a deferred query that runs when the view enumerates it; when no rows match,
            // the view gets an empty sequence.
            var keyboard = Db.Products.Where(p => p.ProductCategory == "Keyboard");
            return View(keyboard);
        }
        //
        // GET: /Accessories/Mouse
        public ActionResult Mouse()
        {
            var mouse = Db.Products.Where(p => p.ProductCategory == "Mouse");
            return View(mouse);
        }
        //
        // GET: /Accessories/CD_ROM
        public ActionResult CD_ROM()
        {
            var cd_rom = Db.Products.Where(p => p.ProductCategory == "CD_ROM");
            return View(cd_rom);
        }
        
        //
        // GET: /Accessories/Details/5
        public ActionResult Details(int id)
        {
            // Find returns null for an unknown id, so the view then gets a null model.
            Product product = Db.Products.Find(id);
            return View(product);
        }
    }

}
