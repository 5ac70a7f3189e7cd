// Example host: the admin product and category pages that render the plugin's widget zones and the product tab strip,
// and product deletion (stand-in for nopCommerce's admin catalog pages).
using Microsoft.AspNetCore.Mvc;
using Nop.Services.Catalog;
using Nop.Web.Areas.Admin.Models.Catalog;

namespace Host.Controllers;

[Area("Admin")]
public class ProductController : Controller
{
    public async Task<IActionResult> Edit(int id, [FromServices] IProductService productService)
    {
        var product = await productService.GetProductByIdAsync(id);
        if (product == null || product.Deleted)
            return NotFound();
        return View(new ProductModel { Id = product.Id, Name = product.Name });
    }

    [HttpPost]
    public async Task<IActionResult> Delete(int id, [FromServices] IProductService productService)
    {
        var product = await productService.GetProductByIdAsync(id);
        if (product != null)
            await productService.DeleteProductAsync(product);
        return Redirect("~/Admin");
    }
}

[Area("Admin")]
public class CategoryController : Controller
{
    public async Task<IActionResult> Edit(int id, [FromServices] ICategoryService categoryService)
    {
        var category = await categoryService.GetCategoryByIdAsync(id);
        if (category == null || category.Deleted)
            return NotFound();
        //the plugin ships its own Category/Edit view, so the host page has its own name
        return View("CategoryEdit", new CategoryModel { Id = category.Id, Name = category.Name });
    }
}
