/*
 * Expects Between to find 300 after the first + even when the buffer opens mid-reading.
 */
using AgriManagerDbOrm;
using UniteTransformation;
using Xunit;

public class PeseeHuileTests
{
    [Fact]
    public void Le_poids_se_lit_quand_le_tampon_commence_par_la_fin_d_une_lecture()
    {
        using (var form = new FormNouveauLotHuile((Lot_Olive_Huile)null))
            Assert.Equal("300", form.Between("5kg\r\n+300kg\r\n", "+", "kg"));
    }
}
